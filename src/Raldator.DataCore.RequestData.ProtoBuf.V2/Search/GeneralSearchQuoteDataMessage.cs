using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using CategoryType = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Search
{
	/// <summary>
	/// DmXML quote data message.
	/// </summary>
	[Generator]
	[ProtoContract]
	[Document(Comment = "DmXML quote data message.", Since = 3, Id = "2C2A4D27-3345-49D9-A304-CB410B410DFC", Category = CategoryType.Search)]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class GeneralSearchQuoteDataMessage
    {
		/// <summary>
		/// qid field.
		/// </summary>
		[Generator]
		[ProtoMember(1, IsRequired = false)]
		[Document(Comment = "qid field.")]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		public string qid { get; set; }

		/// <summary>
		/// code field.
		/// </summary>
		[Generator]
		[ProtoMember(2, IsRequired = false)]
		[Document(Comment = "galsato code field.")]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		public string galsatoCode { get; set; }

		/// <summary>
		/// mmwkn field.
		/// </summary>
		[Generator]
		[ProtoMember(3, IsRequired = false)]
		[Document(Comment = "mmkn field.")]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		public string mmwkn { get; set; }

		/// <summary>
		/// marketvwd field.
		/// </summary>
		[Generator]
		[ProtoMember(4, IsRequired = false)]
		[Document(Comment = "marketvwd field.")]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		public string marketGalsato { get; set; }

		/// <summary>
		/// marketname field.
		/// </summary>
		[Generator]
		[ProtoMember(5, IsRequired = false)]
		[Document(Comment = "marketname field.")]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		public string marketName { get; set; }

		/// <summary>
		/// currencyiso field.
		/// </summary>
		[Generator]
		[ProtoMember(6, IsRequired = false)]
		[Document(Comment = "currencyiso field.")]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		public string currencyIso { get; set; }
	}
}
