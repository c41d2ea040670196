using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// EDG Data.
	/// </summary>
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(
		Comment = @"EDG Data.",
		Since = 2,
		Id = @"05DBD33A-595D-4810-B6A7-A74A13CC3200",
		Category = CategoryType.Lists,
		LastChange = @"2014")]
	public class EDGDataMessage : BlockTypeMessage, IResponseMessage
	{
		/// <summary>
		/// Message header.
		/// </summary>
		[Generator]
		[ProtoMember(2000, IsRequired = true)]
		[JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		[Document(Comment = @"Message header.")]
		public HeaderMessage header { get; set; }
		/// <summary>
		/// Instrument data.
		/// </summary>
		[Generator]
		[ProtoMember(2001, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"Instrument data.")]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }
		/// <summary>
		/// Quote data.
		/// </summary>
		[Generator]
		[ProtoMember(2002, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"Quote data.")]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage quoteData { get; set; }
		/// <summary>
		/// EDG Rating Data.
		/// </summary>
		[Generator]
		[ProtoMember(2003, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"EDG Rating Data.")]
		public EDGRatingDataMessage EDGRatingData { get; set; }
		/// <summary>
		/// EDG Rating Data.
		/// </summary>
		[Generator]
		[ProtoMember(2004, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"EDG Rating Data.")]
		public DDVRiskDataMessage DDVRiskData { get; set; }
	}
}
