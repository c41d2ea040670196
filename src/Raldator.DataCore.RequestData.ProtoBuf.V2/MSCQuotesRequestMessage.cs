using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using Raldator.DataCore.RequestData.ProtoBuf.V2;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// Request message for quotes.
	///
	/// </summary>
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(Comment = "Request message for quotes.", UrlSuffix = "/StaticData/MSC_QUOTES.STATIC", Since = 2,
		Id = "8AAB57E5-7943-4EFB-AC3D-25680524B890", Category = CategoryType.Price, LastChange = "2014")]
	public class MSCQuotesRequestMessage : PriceDataRequestMessage
	{
		/// <summary>
		/// Whether to sort the result in ascending order. Default is true.
		///
		/// </summary>
		[ProtoMember(2001, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "Whether to sort the result in ascending order. Default is true.")]
		public bool? ascending { get; set; }

		/// <summary>
		/// The number of results that should be returned.
		///
		/// </summary>
		[ProtoMember(2002, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "The number of results that should be returned.")]
		public int? count { get; set; }

		/// <summary>
		/// Specifies the index of the first result that will be returned.
		///
		/// </summary>
		[ProtoMember(2003, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "Specifies the index of the first result that will be returned.")]
		public int? offset { get; set; }

		/// <summary>
		/// Specifies how the result should be sorted.
		///
		/// </summary>
		[ProtoMember(2004, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "Specifies how the result should be sorted.")]
		public string sortBy { get; set; }

		/// <summary>
		/// Disables or enables paging. Defaults to false.
		///
		/// </summary>
		[ProtoMember(2005, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "Disables or enables paging. Defaults to false.")]
		public bool? disablePaging { get; set; }
	}
}
