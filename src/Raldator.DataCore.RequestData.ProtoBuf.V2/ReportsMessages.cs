namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
	using global::ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using Newtonsoft.Json;
	using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
	using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
    
	/// <summary>
	/// Reports Request message.
	/// </summary>
	[ProtoContract]
	[OutputMessage(OutputMessageType = typeof(ReportsMessage))]
	[Document(Category = CategoryType.Price,
		Id = "046DDBDA-35B4-4767-829E-97D72958BFA1",
        Since = 2,
        LastChange = "2014",
        UrlSuffix = "/StaticData/*.STATIC",
        Comment = "Reports Request message.")]
	[Platform(Availability=PlatformAvailability.DataManagerConnect)]
	public class ReportsRequestMessage : PriceDataRequestMessage {
		/// <summary>
		/// The request's own tags start at 2001 so they stay apart from whatever the base class
		/// uses. Tags are the binary wire identity: renumbering breaks existing clients, while
		/// renaming only changes the JSON and XML names. JSON marks this Required.Default, so
		/// like binary and XML it accepts a missing value.
		/// </summary>
		[ProtoMember(2001, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "filterStrategy, select either FENDAZO-PIB or UNION-PIF.")]
		public string filterStrategy { get; set; }
        
		/// <summary>
		/// Protobuf and JSON treat this as optional. A null country is written as nil in XML and
		/// skipped in binary and JSON.
		/// </summary>
		[ProtoMember(2002, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "2 character symbol according to ISO 3166-1.")]
		public string country { get; set; }
        
		/// <summary>
		/// Same rule as country: the value is optional for JSON. Nothing here checks the
		/// two-character form, so any string passes through.
		/// </summary>
		[ProtoMember(2003, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "2 character symbol according to ISO 639-1.")]
		public string language { get; set; }
        
		/// <summary>
		/// Kept as a string, not a number, so that it can hold either a percentage or the literal
		/// 'default'.
		/// </summary>
		[ProtoMember(2004, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "the user provided margin in percent, or 'default' if the backend provided default margin should be used.")]
		public string margin { get; set; }
	}
	
	/// <summary>
	/// Reports Request message.
	/// </summary>
	[ProtoContract]
	[Document(Category = CategoryType.Price,
        Id = "990DB71C-76E4-46EC-BC0F-42F65E0933CC",
        Since = 2,
        LastChange = "2014",
        Comment = "Reports Request message.")]
	[Platform(Availability=PlatformAvailability.DataManagerConnect)]
	public class ReportsMessage : BlockTypeMessage, IResponseMessage {
		/// <summary>
		/// This is the only field in the response that is required in every format. Protobuf-net
		/// writes it even when it holds default values, and XML never writes it as nil.
		/// </summary>
		[ProtoMember(2000, IsRequired = true)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false)]
		[Document(Comment = "Message header.")]
		public HeaderMessage header { get; set; }
        
		/// <summary>
		/// This field is optional everywhere, so a response with no instrument serializes cleanly
		/// in all three formats.
		/// </summary>
		[ProtoMember(2001, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Instrument data.")]
		public GeneralSearchInstrumentDataMessage instrumentData { get; set; }
        
		/// <summary>
		/// A null list is left out of JSON and binary and written as nil in XML. Protobuf cannot
		/// tell an empty list from a missing one, so after a binary round trip an empty list may
		/// come back as null or as empty.
		/// </summary>
		[ProtoMember(2002, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Report list.")]
		public List<ReportTypeMessage> reportList { get; set; }
	}
    
	/// <summary>
	/// Reports Type message.
	/// </summary>
	[ProtoContract]
	[Document(Category = CategoryType.Price,
        Id = "C40BB555-0F84-4187-B3FE-D771D19D30EF",
        Since = 2,
        LastChange = "2014",
        Comment = "Reports Type message.")]
	[Platform(Availability=PlatformAvailability.DataManagerConnect)]
	public class ReportTypeMessage {
		/// <summary>
		/// Inside this nested type, tags start at 1 because it has no base class whose tags could
		/// clash.
		/// </summary>
		[ProtoMember(1, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "title.")]
		public string title { get; set; }
        
		[ProtoMember(2, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "url.")]
		public string url { get; set; }
        
		/// <summary>
		/// The date is nullable here, unlike TimeSeriesMessage.date, so a report without a date
		/// simply leaves the field out.
		/// </summary>
		[ProtoMember(3, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "date.")]
		public Nullable<Int64> date { get; set; }
        
		/// <summary>
		/// The size is carried as text, not as a number. Callers should parse it defensively,
		/// because nothing here enforces a numeric format.
		/// </summary>
		[ProtoMember(4, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "filesizeBytes.")]
		public string filesizeBytes { get; set; }
	}
}
