/*
 * Declares serializable request and response contracts for tick data, list constituents,
 * most-active instruments and instrument suggestions. Each class can be read and written through
 * protobuf-net, Json.NET and XmlSerializer, and this is driven entirely by attributes. Request
 * types carry optional query parameters. Response types implement IResponseMessage, carry a
 * HeaderMessage and hold their results in lists of element messages. Apart from the constant
 * Fields property the classes have no logic, so the protobuf field numbers and attribute settings
 * are the real contract: they decide how each value is named, numbered and treated when absent in
 * every format.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using global::System;
    using global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

    /// <summary>
    /// Tick data request. ProtoInclude makes protobuf-net write an MSCTicksRequestMessage instance
    /// as a nested message under field 101 of this type. So 101 must stay distinct from this
    /// class's own tags 2001 to 2015, and neither number can change without breaking data already
    /// serialized.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::ProtoBuf.ProtoInclude(101, typeof(MSCTicksRequestMessage))]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Tick Data Request message.", UrlSuffix = "/StaticData/MSC_TICKDATA.STATIC", Since = 2, Id = "25054680-2E4F-4499-976B-A14523A39504", Category = CategoryType.Price, LastChange = "2014")]
    public class MSCTickDataRequestMessage : PriceDataRequestMessage
    {
        /// <summary>
        /// Every property below follows one pattern: a nullable or reference type so that "not set"
        /// can be represented. protobuf-net skips null values when writing and leaves the property
        /// null when the field is absent. XmlSerializer writes null as an element marked xsi:nil.
        /// Because Required is Always, Json.NET rejects JSON on read that lacks the property or
        /// gives it null. Tags 2001 to 2015 live in this class's own number space, separate from
        /// the members of PriceDataRequestMessage.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2001, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "numTrades.")]
        public int? numTrades { get; set; }
        /// <summary>
        /// protobuf-net writes an enum as its integer value, so renumbering members of
        /// MSCTickDataType changes what this field means on the wire.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2002, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "type.")]
        public MSCTickDataType? type { get; set;}
        /// <summary>
        /// alignWithStart and the other bool? flags are three-state: null leaves the field out
        /// entirely, while true or false is sent as an explicit value.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2003, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "alignWithStart.")]
        public bool? alignWithStart { get; set; }
        [Generator]
        [global::ProtoBuf.ProtoMember(2004, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "timeAsMillis.")]
        public bool? timeAsMillis { get; set; }
        /// <summary>
        /// start is plain text. Its documented yyyy-mm-dd layout is not checked here, so any string
        /// serializes unchanged and interpretation is left to the receiver.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2005, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "start date. yyyy-mm-dd")]
        public string start { get; set; }
        [Generator]
        [global::ProtoBuf.ProtoMember(2006, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "aggregation.")]
        public string aggregation { get; set; }
        [Generator]
        [global::ProtoBuf.ProtoMember(2007, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "alignStartWithAggregationPeriod.")]
        public bool? alignStartWithAggregationPeriod { get; set; }
        [Generator]
        [global::ProtoBuf.ProtoMember(2008, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "daysOnly.")]
        public bool? daysOnly { get; set; }
        /// <summary>
        /// end uses the same unchecked text form as start. The two are independent properties, and
        /// nothing here enforces that start comes before end.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2009, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "end. yyyy-mm-dd")]
        public string end { get; set; }
        /// <summary>
        /// format, tickType and tickTypeChicago are nullable enums, so omitting one is distinct
        /// from sending the enum's zero member, which a non-nullable enum could not express.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2010, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "tick format.")]
        public TimeSeriesFormat? format { get; set; }
        /// <summary>
        /// period and tickIntervals are free text as well; whatever string is assigned is written
        /// exactly as given.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2011, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "period.")]
        public string period { get; set; }
        [Generator]
        [global::ProtoBuf.ProtoMember(2012, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "tickIntervals.")]
        public string tickIntervals { get; set; }
        [Generator]
        [global::ProtoBuf.ProtoMember(2013, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "tickType.")]
        public TimeSeriesTickTypeRequest? tickType { get; set; }
        [Generator]
        [global::ProtoBuf.ProtoMember(2014, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "tickTypeChicago.")]
        public TimeSeriesTickTypeChicago? tickTypeChicago { get; set; }
        /// <summary>
        /// withoutAggregation travels alongside the aggregation string, and nothing in this class
        /// reconciles the two when both are set.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2015, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "withoutAggregation.")]
        public bool? withoutAggregation { get; set; }
    }

    /// <summary>
    /// Tick data response. It adds only two follow-up bounds to what MSCHistoricDataMessage
    /// carries, with tags numbered independently of the base type.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "tick data.", Since = 2, Id = "E59716F0-E602-4194-8AB0-9A47C791D77D", Category = CategoryType.Price, LastChange = "2014")]
    public class MSCTickDataMessage : MSCHistoricDataMessage
    {
        /// <summary>
        /// nextRequestEnd and nextRequestStart are 64-bit integers, unlike the request's start and
        /// end strings, and nothing here converts between the two forms. Null means the sender
        /// supplied no bound.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2001, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "nextRequestEnd.")]
        public long? nextRequestEnd { get; set; }
        [Generator]
        [global::ProtoBuf.ProtoMember(2002, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "nextRequestStart.")]
        public long? nextRequestStart { get; set; }
    }

    /// <summary>
    /// List constituents request. Its tags start at 1 because protobuf-net gives each type in a
    /// hierarchy its own field numbers, so they do not clash with members of
    /// FinderBaseRequestMessage.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Request message for List Constituents.", UrlSuffix = "/StaticData/MSC_List_CONSTITUENTS.STATIC", Since = 2, Id = "", Category = CategoryType.Lists, LastChange = "2014")]
    public class MSCListConstituentsRequestMessage : FinderBaseRequestMessage
    {
        /// <summary>
        /// listid is sent as-is. As with every property in this class, JSON input must include it
        /// with a non-null value, while protobuf and XML input may leave it out.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "listid.")]
        public string listid { get; set; }
        [Generator]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "marketStrategy.")]
        public string marketStrategy { get; set; }
        [Generator]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "onlyEntitledQuotes.")]
        public bool? onlyEntitledQuotes { get; set; }
        [Generator]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "symbolStrategy.")]
        public SymbolStrategy? symbolStrategy { get; set;}
        /// <summary>
        /// disablePaging is a three-state flag: null leaves the choice to the receiver, and true or
        /// false is sent explicitly.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "disablePaging.")]
        public bool? disablePaging { get; set; }
    }

    /// <summary>
    /// List constituents response. It derives from BlockListTypeMessage and declares its own header
    /// at 3000, rather than the 2000 used by the other responses here. Tags are per type, so each
    /// number only has to be unique within its own class.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "List Constituents data.", Since = 2, Id = "F924DA0C-6791-4341-89D2-7D8F90DF0DDF", Category = CategoryType.Lists, LastChange = "2014")]
    public class MSCListConstituentsMessage : BlockListTypeMessage, IResponseMessage
    {
        /// <summary>
        /// header is marked required for protobuf. IsNullable=false makes XmlSerializer leave out a
        /// null header rather than write a nil element.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(3000, IsRequired = true)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }
        [Generator]
        [global::ProtoBuf.ProtoMember(3001, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "Name.")]
        public string name { get; set; }
        /// <summary>
        /// A null list and an empty list are both written by protobuf-net as no bytes at all, so
        /// after a protobuf round trip a reader cannot tell them apart. Code reading elementList
        /// must therefore handle null.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(3002, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "InstrumentQuoteElement List.")]
        public System.Collections.Generic.List<InstrumentQuoteElementMessage> elementList { get; set; }
    }

    /// <summary>
    /// Most-active response, pairing the required header with a list of per-instrument element
    /// messages.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Most Active data.", Since = 2, Id = "0070833F-CFAC-475B-BB3D-615561BDBBE3", Category = CategoryType.Instrument, LastChange = "2014")]
    public class MSCMostActiveMessage : BlockTypeMessage, IResponseMessage
    {
        [Generator]
        [global::ProtoBuf.ProtoMember(2000, IsRequired = true)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }
        /// <summary>
        /// Each entry is an MSCMostActiveElementMessage. As with the list constituents response,
        /// null and empty are indistinguishable once the message has gone through protobuf.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2001, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = ".")]
        public System.Collections.Generic.List<MSCMostActiveElementMessage> elementList { get; set; }
    }

    /// <summary>
    /// Element of the most-active response. It has no base type and no interface, and its
    /// properties use Required.Default. So, unlike the messages above, a JSON entry may omit vendor
    /// or the identifier list, which then stay null.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Most Active data.", Since = 2, Id = "17EEB3A1-FA23-43F6-96EE-302DBE656FA0", Category = CategoryType.Instrument, LastChange = "2014")]
    public class MSCMostActiveElementMessage
    {
        [Generator]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "Vendor.")]
        public string vendor { get; set; }
        /// <summary>
        /// The class never creates this list, so code walking an element's identifiers must expect
        /// null as well as zero entries.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "Identifier Data")]
        public System.Collections.Generic.List<IdentifierDataMessage> identifierDataList { get; set; }
    }

    /// <summary>
    /// Instrument suggestion request. It implements IRequestMessage directly instead of deriving
    /// from a request base class, so it declares its own header at 1001. The two Platform
    /// attributes mark it for both availability values.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Request message for instrument suggestion.", UrlSuffix = "/StaticData/MSC_INSTRUMENTSUGGESTION.STATIC", Since = 2, Id = "977FD4E3-5C8E-42C4-8B2E-318D5959DCDE", Category = CategoryType.Instrument, LastChange = "2014")]
    public class MSCInstrumentSuggestionRequestMessage : IRequestMessage
    {
        /// <summary>
        /// The request header is required for protobuf. With IsNullable=false, XmlSerializer omits
        /// it when null.
        /// </summary>
        [Generator]
        [Document(Comment = "Request header")]
        [global::ProtoBuf.ProtoMember(1001, IsRequired = true)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=false)]
        public RequestHeaderMessage header { get; set; }
        /// <summary>
        /// Fields always returns the constant "header". It has no ProtoMember attribute, so it is
        /// not part of the protobuf contract, and it has no setter.
        /// </summary>
        public string Fields => "header";
        /// <summary>
        /// limit is text, not a number. Nothing in this class parses it or fills in the default of
        /// 10 named in its documentation, so a null limit is simply not sent.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(1002, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "Number of suggestions to be returned, default is 10.")]
        public string limit { get; set; }
        /// <summary>
        /// query passes through unchanged, with no minimum length or format check applied here.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(1003, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "initial letters of a security name, a wkn or an isin.")]
        public string query { get; set; }
    }

    /// <summary>
    /// Instrument suggestion response, marked for the same two platforms as its request.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Instrument suggestion data.", Since = 2, Id = "01A90FDE-D3C1-4C1E-8955-A7902408A90C", Category = CategoryType.Instrument, LastChange = "2014")]
    public class MSCInstrumentSuggestionMessage : BlockTypeMessage, IResponseMessage
    {
        [Generator]
        [global::ProtoBuf.ProtoMember(2000, IsRequired = true)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }
        /// <summary>
        /// Results reuse GeneralSearchInstrumentDataMessage from the Search namespace. Json.NET and
        /// XmlSerializer write the property name instrumentdataList, not the underlyingList text
        /// given in its documentation.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2001, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Document(Comment = "underlyingList.")]
        public System.Collections.Generic.List<Search.GeneralSearchInstrumentDataMessage> instrumentdataList { get; set; }
    }
}
