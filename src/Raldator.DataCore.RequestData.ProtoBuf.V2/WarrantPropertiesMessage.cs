using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using System.Collections.Generic;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	///<summary>Additional properties for warrants.</summary>
	[DocumentAttribute(Comment = "Additional properties for warrants.", Since = 2, Id = "38FCC188-4F52-4CF5-96F0-F7A8BEFA49C8", Category = CategoryType.Instrument)]
	[global::ProtoBuf.ProtoContract]
	[PlatformAttribute(Availability = PlatformAvailability.MobileMiddleware)]
	[Generator]
	public class WarrantPropertiesMessage
	{
		///<summary>Type of Warrant</summary> 
		[DocumentAttribute(Comment = "Type of Warrant")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string type { get; set; }

		///<summary>Group of Warrant</summary> 
		[DocumentAttribute(Comment = "Group of Warrant")]
		[Generator]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string group { get; set; }

		///<summary>galsato code for the underlying</summary> 
		[DocumentAttribute(Comment = "galsato code for the underlying")]
		[Generator]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string underlyingvwdCode { get; set; }

		///<summary>Message with key figures</summary> 
		[DocumentAttribute(Comment = "Message with key figures")]
		[Generator]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.WarrantKeyFiguresMessage keyFigures { get; set; }

		///<summary>Message with EDG Ratings</summary> 
		[DocumentAttribute(Comment = "Message with EDG Ratings")]
		[Generator]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.EDGRatingMessage edgRating { get; set; }

		///<summary>List of QuotationDataEntryMessage for the underlying.</summary> 
		[DocumentAttribute(Comment = "List of QuotationDataEntryMessage for the underlying.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Collections.Generic.List<Raldator.DataCore.RequestData.ProtoBuf.V2.QuotationDataEntryMessage> fieldList { get; set; }
	}
} // end of ns Raldator.DataCore.RequestData.ProtoBuf.V2
