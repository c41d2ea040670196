/*
 * Defines serialization contracts for finder and static-data messages: requests for certificate
 * finder metadata, analog certificate instruments and ED finder queries, plus the response types
 * those requests name through OutputMessage. Each property carries protobuf-net, Json.NET and
 * XmlSerializer attributes side by side, so one object maps to three formats, and each format has
 * its own rules for absent values. Response classes put a HeaderMessage first, marked required for
 * protobuf and JSON, followed by optional lists or nested messages. The classes hold only
 * auto-properties, with no logic, shared state or call order to respect.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using System.Collections.Generic;
    using global::ProtoBuf;
    using Newtonsoft.Json;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;

    #region CER FINDER SYSTEM

    /// <summary>
    /// Request for certificate finder metadata. Its OutputMessage attribute names
    /// CERFinderMetadataMessage, and it adds a single filter to what FinderBaseMetaRequestMessage
    /// carries. Protobuf identifies underlyingType only by tag 2001, so that number must stay fixed
    /// once payloads are exchanged.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [OutputMessage(OutputMessageType = typeof(CERFinderMetadataMessage))]
    [Document(Comment = "Request message for CER Metadata finder request.", UrlSuffix = "/StaticData/CER_FINDERMETADATA.STATIC", Since = 2, Id = "F56E1ED1-35F0-4318-9E17-C305E5030FA1", Category = CategoryType.MetaData, LastChange = "2014")]
    public class CERFinderMetadataRequestMessage : FinderBaseMetaRequestMessage
    {

        #region Parameter
        /// <summary>
        /// With Required.Default, Json.NET accepts input where underlyingType is absent or null.
        /// NullValueHandling.Ignore only affects writing: a null value is left out of the output.
        /// </summary>
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty("underlyingType", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "type of instrument which a certificate is based on.")]
        public string underlyingType { get; set; }
        #endregion
    }
    #endregion

    #region CER FINDER SYSTEM - Metadata

    /// <summary>
    /// Response for certificate finder metadata: a required header at tag 2000 and six optional
    /// FinderMetaListMessage lists. Any list may be null after reading, so consumers have to check
    /// each one separately. Tags run 2001–2002 and 2004–2008, and no member in this class uses
    /// 2003.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Data for CER finder Meta Data.", Since = 2, Id = "F610CD7E-6E56-4DF7-A86B-36FA37B9AFD5", Category = CategoryType.MetaData, LastChange = "2014")]
    public class CERFinderMetadataMessage : BlockTypeMessage, IResponseMessage
    {
        #region Message Header
        /// <summary>
        /// Required.Always makes Json.NET throw a JsonSerializationException when the header key is
        /// missing or null in input. XmlElement(IsNullable = false) makes XmlSerializer drop a null
        /// header from XML instead of writing a nil element.
        /// </summary>
        [Generator]
        [ProtoMember(2000, IsRequired = true)]
        [JsonProperty("header", NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }
        #endregion

        #region List
        /// <summary>
        /// Because IsNullable is true, a null list is written to XML as an element marked
        /// xsi:nil="true". In JSON output NullValueHandling.Ignore drops it entirely, so the two
        /// formats show an absent list differently.
        /// </summary>
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty("certificateTypeList", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "List of certificateType.")]
        public FinderMetaListMessage certificateTypeList { get; set; }

        /// <summary>
        /// A separate list from certificateTypeList under its own tag 2002. Filling one leaves the
        /// other untouched.
        /// </summary>
        [Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty("certificateTypeDZBANKList", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "List of certificateTypeDZBANK.")]
        public FinderMetaListMessage certificateTypeDZBANKList { get; set; }

        /// <summary>
        /// Tag 2004 follows 2002 directly, which leaves 2003 unassigned in this class.
        /// </summary>
        [Generator]
        [ProtoMember(2004, IsRequired = false)]
        [JsonProperty("issuernameList", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "List of issuername.")]
        public FinderMetaListMessage issuernameList { get; set; }

        [Generator]
        [ProtoMember(2005, IsRequired = false)]
        [JsonProperty("marketsList", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "List of markets.")]
        public FinderMetaListMessage marketsList { get; set; }
        
        /// <summary>
        /// typeKeyList, typeList and subtypeList are independent properties. Nothing in this class
        /// ties their entries to one another.
        /// </summary>
        [Generator]
        [ProtoMember(2006, IsRequired = false)]
        [JsonProperty("typeKeyList", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "List of typeKey.")]
        public FinderMetaListMessage typeKeyList { get; set; }

        [Generator]
        [ProtoMember(2007, IsRequired = false)]
        [JsonProperty("typeList", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "List of type.")]
        public FinderMetaListMessage typeList { get; set; }
        
        [Generator]
        [ProtoMember(2008, IsRequired = false)]
        [JsonProperty("subtypeList", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "List of subtype.")]
        public FinderMetaListMessage subtypeList { get; set; }
        #endregion
    }
    #endregion

    #region BaseInstrumentQuote
    /// <summary>
    /// Base for quote messages that pair instrument data with quote data. Through ProtoInclude,
    /// protobuf-net writes a PriceDataOrgMessage or PriceDataObjectMessage as field 201 or 202 of
    /// this message, so an object read through this base type comes back as the right subclass.
    /// Those include numbers share one number space with this class's own tags 2001 and 2002. They
    /// must not collide with them and must not change.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(201, typeof(PriceDataOrgMessage))]
    [ProtoInclude(202, typeof(PriceDataObjectMessage))]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Base Instrument Quote", Since = 2, Id = "E1E8B1ED-BC78-4F98-A955-03BB592EA01B", Category = CategoryType.General, LastChange = "2014")]
    public class BaseInstrumentQuoteMessage : BlockTypeMessage
    {
        #region Instrument
        /// <summary>
        /// Optional. When instrumentData and quoteData are both null, JSON output has neither key
        /// and protobuf writes neither field.
        /// </summary>
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty("instrumentData", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "Instrument data.")]
        public GeneralSearchInstrumentDataMessage instrumentData { get; set; }

        /// <summary>
        /// Independent of instrumentData. A quote can be present without instrument data, and the
        /// reverse is also possible.
        /// </summary>
        [Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty("quoteData", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "Quote data.")]
        public GeneralSearchQuoteDataMessage quoteData { get; set; }
        #endregion
    }
    #endregion

    #region CER - ANALOG INSTRUMENTS REQUEST

    /// <summary>
    /// Request for analog certificate instruments. It extends PriceDataRequestMessage with a result
    /// count and an issuer name, and its OutputMessage attribute names CERAnalogInstrumentsMessage
    /// as the response. No range check is made on count here, so zero or negative values pass
    /// through unchanged.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [OutputMessage(OutputMessageType = typeof(CERAnalogInstrumentsMessage))]
    [Document(Comment = "Request message for price data request.", UrlSuffix = "/StaticData/CER_ANALOGINSTRUMENTS.STATIC", Since = 2, Id = "74EE8B69-0CCB-4C8D-B8C0-46A62EC55D56", Category = CategoryType.Instrument, LastChange = "2014")]
    public class CERAnalogInstrumentsRequestMessage : PriceDataRequestMessage
    {
        #region Parameter
        /// <summary>
        /// Because count is a nullable int, a missing value is not written to protobuf at all,
        /// which keeps it distinct from an explicit 0. In JSON, Required.Default means Json.NET
        /// accepts input where count is absent or null.
        /// </summary>
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty("count", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "requested number of similar instruments.")]
        public int? count { get; set; }

        /// <summary>
        /// Like count, issuername may be absent or null in JSON input. In protobuf and XML
        /// it stays optional.
        /// </summary>
        [Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty("issuername", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "Issuer name.")]
        public string issuername { get; set; }
        #endregion
    }
    #endregion

    #region CER ANALOG INSTRUMENTS

    /// <summary>
    /// Response for analog instruments: a required header at tag 2000 and one list of
    /// IdentifierDataMessage entries at 2001.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Data for certificate static data.", Since = 2, Id = "05446F04-660D-4D6A-B311-23C7E7888C12", Category = CategoryType.Instrument, LastChange = "2014")]
    public class CERAnalogInstrumentsMessage : BlockTypeMessage, IResponseMessage
    {
        #region Message Header
        /// <summary>
        /// The same rules apply as for every header in this file. JSON input without a non-null
        /// header is rejected on read, and XML leaves a null header out.
        /// </summary>
        [Generator]
        [ProtoMember(2000, IsRequired = true)]
        [JsonProperty("header", NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }
        #endregion

        #region List
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty("IdentifierDataList", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "Identifier Data.")]
        public List<IdentifierDataMessage> IdentifierDataList { get; set; }
        #endregion
    }
    #endregion

    #region EST - ED METADATA
    /// <summary>
    /// Metadata response for ED, with a required header and four optional members at tags
    /// 3000–3004, numbered from 3000 rather than from 2000 as in the CER classes. Only
    /// MobileMiddleware appears in its Platform attribute. Unlike the other response types here,
    /// its Document attribute carries a UrlSuffix.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Request message for ED metadata.", UrlSuffix = "/StaticData/ED_METADATA.STATIC", Since = 2, Id = "D66B7520-61C8-41A7-8BD8-DD124D171FDC", Category = CategoryType.MetaData, LastChange = "2014")]
    public class EDMetaDataMessage : BlockTypeMessage, IResponseMessage
    {
        #region Message Header
        /// <summary>
        /// Tag 3000 is marked IsRequired for protobuf, and JSON input without a non-null header is
        /// rejected by Json.NET.
        /// </summary>
        [Generator]
        [ProtoMember(3000, IsRequired = true)]
        [JsonProperty("header", NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }
        #endregion

        #region List
        /// <summary>
        /// All four lists are marked Required.Default for JSON, so a JSON reader accepts a payload
        /// that omits any of them. In protobuf they remain optional.
        /// </summary>
        [Generator]
        [ProtoMember(3001, IsRequired = false)]
        [JsonProperty("country", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "country.")]
        public FinderMetaListMessage country { get; set; }

        /// <summary>
        /// Offered as a FinderMetaListMessage list here, while EDFinderRequestMessage takes
        /// eventCode as a single string.
        /// </summary>
        [Generator]
        [ProtoMember(3002, IsRequired = false)]
        [JsonProperty("eventCode", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "eventCode.")]
        public FinderMetaListMessage eventCode { get; set; }

        /// <summary>
        /// EdEventMessage also has a frequency member, but there it is a plain string, not a
        /// FinderMetaListMessage.
        /// </summary>
        [Generator]
        [ProtoMember(3003, IsRequired = false)]
        [JsonProperty("frequency", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "frequency.")]
        public FinderMetaListMessage frequency { get; set; }

        /// <summary>
        /// A repeated protobuf field in which each EdEventMessage is written as a nested message
        /// with its own tags 1–6. An empty list and a null list both read back from protobuf as
        /// null.
        /// </summary>
        [Generator]
        [ProtoMember(3004, IsRequired = false)]
        [JsonProperty("eventList", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "eventList.")]
        public List<EdEventMessage> eventList { get; set; }
        #endregion
    }

    /// <summary>
    /// One event entry inside EDMetaDataMessage.eventList. It has no base class, so its protobuf
    /// tags start at 1 and are numbered only within this class. Each of the six fields is an
    /// independent string, and none is checked against the metadata lists.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "ED metadata.", Since = 2, Id = "918D1292-F2B4-4858-853F-22080DAB4DC2", Category = CategoryType.MetaData, LastChange = "2014")]
    public class EdEventMessage
    {
        #region List
        /// <summary>
        /// Every event field is a plain string that is optional in protobuf and Required.Default in
        /// JSON. A JSON event may leave out any of the six fields.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "name.")]
        public string name { get; set; }

        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty("country", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "country.")]
        public string country { get; set; }

        /// <summary>
        /// Kept as free text. Nothing here matches it against the entries of
        /// EDMetaDataMessage.frequency.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty("frequency", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "frequency.")]
        public string frequency { get; set; }

        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty("definition", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "definition.")]
        public string definition { get; set; }

        /// <summary>
        /// A separate field from definition at tag 4. Setting one does not fill the other.
        /// </summary>
        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "description.")]
        public string description { get; set; }


        /// <summary>
        /// Tag 6 is the last tag in this class. Adding a member means picking a number that none of
        /// tags 1–6 already uses.
        /// </summary>
        [Generator]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty("code", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "code.")]
        public string code { get; set; }
        #endregion
    }
    #endregion

    #region ED FINDER

    /// <summary>
    /// ED finder request that adds four string filters to FinderBaseRequestMessage. Its Document
    /// attribute gives the URL suffix and its Category is Search. Every filter is a string, so no
    /// date or code parsing happens here, and values pass through in whatever format the caller
    /// sends.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Request message ED finder.", UrlSuffix = "/StaticData/ED_FINDER.STATIC", Since = 2, Id = "FB95DC22-9F80-4FEB-9E87-6C9A5DA45745", Category = CategoryType.Search, LastChange = "2014")]
    public class EDFinderRequestMessage : FinderBaseRequestMessage
    {
        #region Parameter
        /// <summary>
        /// In JSON any of the four filters may be absent or null when a caller means to leave it
        /// unset. In protobuf an unset filter is simply not written.
        /// </summary>
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty("from", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "from.")]
        public string from { get; set; }

        /// <summary>
        /// Nothing here ensures that both from and to are set, or that to comes after from. A
        /// caller can send either one alone.
        /// </summary>
        [Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty("to", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "to.")]
        public string to { get; set; }

        /// <summary>
        /// A single string filter, whereas EDMetaDataMessage.country is a FinderMetaListMessage.
        /// </summary>
        [Generator]
        [ProtoMember(2003, IsRequired = false)]
        [JsonProperty("country", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "country")]
        public string country { get; set; }

        /// <summary>
        /// Sent as a single string. Nothing here checks it against EDMetaDataMessage.eventCode.
        /// </summary>
        [Generator]
        [ProtoMember(2004, IsRequired = false)]
        [JsonProperty("eventCode", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "eventCode")]
        public string eventCode { get; set; }
        #endregion
    }

    /// <summary>
    /// ED finder response. It derives from BlockListTypeMessage, while the other response classes
    /// here derive from BlockTypeMessage. It holds a required header at tag 3000 and two optional
    /// lists at 3001 and 3002.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "ED finder data", Since = 2, Id = "6BCD6E0A-1E8C-4F35-BE9C-30B32B0EEE63", Category = CategoryType.Search, LastChange = "2014")]
    public class EDFinderMessage : BlockListTypeMessage, IResponseMessage
    {
        #region Message Header
        /// <summary>
        /// A reader that gets JSON without a non-null header fails with a
        /// JsonSerializationException before either list is used.
        /// </summary>
        [Generator]
        [ProtoMember(3000, IsRequired = true)]
        [JsonProperty("header", NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }
        #endregion
        #region Lists
        /// <summary>
        /// releaseList holds the matching releases, and metadataList holds the typed metadata lists
        /// that go with them. Both are optional in JSON input.
        /// </summary>
        [Generator]
        [ProtoMember(3001, IsRequired = false)]
        [JsonProperty("releaseList", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "releaseList.")]
        public List<EdReleaseMessage> releaseList { get; set; }

        /// <summary>
        /// Holds FinderTypedMetaListMessage entries, unlike the FinderMetaListMessage members
        /// elsewhere in this file. As with releaseList, protobuf turns an empty list into null on
        /// reading, while JSON writes an empty list as [] and leaves a null one out.
        /// </summary>
        [Generator]
        [ProtoMember(3002, IsRequired = false)]
        [JsonProperty("metadataList", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "metadataList.")]
        public List<FinderTypedMetaListMessage> metadataList { get; set; }
        #endregion
    }
    #endregion
}
