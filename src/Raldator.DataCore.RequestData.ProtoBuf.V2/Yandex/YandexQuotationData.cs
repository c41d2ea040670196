using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using System.Linq;
using System.Collections.Generic;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Yandex
{
	/// <summary>
	/// One entry of the partner quotation feed. The time can come in two forms, value_unixtime as
	/// milliseconds since the Unix epoch and value_datetime as text. Each is optional and omitted
	/// from JSON when null. For example, 1000 here means one second after the epoch, not 1000
	/// seconds. Unlike the other messages, this class has no Document or Generator attribute on the
	/// class itself.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	public class YandexQuotationDataListMessage
	{
		///<summary>galsato code.</summary>
		[Document(Comment = "galsato code.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		public string id { get; set; }

		///<summary>Name of the quotation.</summary>
		[Document(Comment = "Name of the quotation.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		public string name { get; set; }

		///<summary>DateTime as UNIX timestamp with milliseconds.</summary>
		[Document(Comment = "DateTime as UNIX timestamp with milliseconds.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Nullable<long> value_unixtime { get; set; }

		///<summary>Date time as string.</summary>
		[Document(Comment = "Date time as string.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string value_datetime { get; set; }

		///<summary>Value (Last).</summary>
		[Document(Comment = "Value (Last).")]
		[Generator]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Nullable<double> value { get; set; }

	}
	/// <summary>
	/// Response container for the partner feed. The header is required in binary, JSON and XML.
	/// quotationList is optional and disappears from JSON when null. A reader should therefore
	/// treat a missing list the same as an empty one instead of assuming it is present.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	public class YandexQuotationDataListsMessage : IResponseMessage
	{
		///<summary>Message header.</summary>
		[Document(Comment = "Message header.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage header { get; set; }

		///<summary>List of QuotationDataListMessage.</summary>
		[Document(Comment = "List of QuotationDataListMessage.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Collections.Generic.List<Raldator.DataCore.RequestData.ProtoBuf.V2.Yandex.YandexQuotationDataListMessage> quotationList { get; set; }

	}
	/// <summary>
	/// The declared output type is the YandexQuotationDataListsMessage defined above. Anything
	/// that maps requests to responses through OutputMessageAttribute will therefore resolve to
	/// that container. galsatoCodes is
	/// required in every format, so JSON deserialization fails when the property is absent.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[OutputMessage(OutputMessageType = typeof(YandexQuotationDataListsMessage))]
	public class YandexQuotationDataRequestMessage : IRequestMessage
	{
		///<summary>Request header.</summary>
		[Document(Comment = "Request header.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.RequestHeaderMessage header { get; set; }

		///<summary>List of public galsato quoation codes.</summary>
		[Document(Comment = "List of public galsato quoation codes.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		public System.Collections.Generic.List<string> galsatoCodes { get; set; }

		// The implementation of "ToString()" directly depends on the properties above.
		// When the model is changed make sure that "ToString()" is updated too.
		///<summary>String representation of the request.</summary>
		public override string ToString() { return header.ToString() + ";" + string.Join(",", galsatoCodes); }

		/// <summary>
		/// Pairs with ToString, which joins the codes with commas after a semicolon. For example,
		/// codes A and B give "&lt;header&gt;;A,B" with field names "&lt;header
		/// fields&gt;;galsatoCodes". string.Join throws on a null list and header must be set, so
		/// both members need a fully populated request.
		/// </summary>
		public string Fields { get { return header.Fields + ";galsatoCodes"; } }

	}
} // end of ns Raldator.DataCore.RequestData.ProtoBuf.V2.Yandex
