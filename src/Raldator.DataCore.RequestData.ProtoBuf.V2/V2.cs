/*
 * Defines data contracts for a metadata response, certificate static data responses, an attribute
 * entry and a best-tool request. Each contract carries attributes for protobuf-net,
 * Newtonsoft.Json and XmlSerializer, so one object graph can move as binary, JSON or XML. The
 * three response types derive from BlockTypeMessage and start with a required HeaderMessage. The
 * request type carries a required RequestHeaderMessage instead. Among the classes defined here,
 * the only nesting is CERStaticDataExtensionMessage holding a list of AttributeMessage. Apart from
 * one constant property there is no logic, so behavior comes from how each serializer reads the
 * attributes.
 */
using System;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{


    /// <summary>
    /// Response with seven FinderMetaListMessage lists next to the header, all under protobuf tags
    /// from 2000 upward. Changing any tag number makes already-encoded data unreadable by this
    /// class.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [Document(
         Comment = "CDS Metadata.",
         Since = 2,
         Id = "6FF1AA0E-8C59-4D51-A2A8-C85E181FDB99",
         Category = CategoryType.MetaData,
         LastChange = "2014")]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class CDSFinderMetadataMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.BlockTypeMessage, IResponseMessage
    {


        /// <summary>
        /// Required by all three serializers: protobuf-net expects tag 2000, and JSON reading fails
        /// if the property is absent or null. When the header is null, XmlSerializer omits the
        /// element instead of writing an xsi:nil element.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2000, IsRequired = true)]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// Optional on the protobuf wire, yet Required.Always makes JSON deserialization reject a
        /// payload that lacks this property or sets it to null. The same pairing applies to each of
        /// the six lists that follow.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2001, IsRequired = false)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "issuername.")]
        public FinderMetaListMessage issuername { get; set; }

        /// <summary>
        /// Like the other lists, maturity is a FinderMetaListMessage, not the long? maturity value
        /// used in CERStaticDataMessage.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2002, IsRequired = false)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "maturity.")]
        public FinderMetaListMessage maturity { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(2003, IsRequired = false)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "debtRanking.")]
        public FinderMetaListMessage debtRanking { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(2004, IsRequired = false)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "issuerType.")]
        public FinderMetaListMessage issuerType { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(2005, IsRequired = false)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "restructuringRule.")]
        public FinderMetaListMessage restructuringRule { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(2006, IsRequired = false)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "currency.")]
        public FinderMetaListMessage currency { get; set; }

        /// <summary>
        /// Last member of this message; 2008 is the next unused tag here.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2007, IsRequired = false)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "source.")]
        public FinderMetaListMessage source { get; set; }

    }




    /// <summary>
    /// Response for certificate static data. Apart from the header, every member is
    /// Required.Default in JSON, so a payload may omit any of them without a deserialization error.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [Document(
         Comment = "Data for certificate static data.",
         Since = 2,
         Id = "8DFA69B0-6FD9-4097-9763-362D4BE6EC69",
         Category = CategoryType.Price,
         LastChange = "2014")]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class CERStaticDataMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.BlockTypeMessage, IResponseMessage
    {


        [Generator]
        [global::ProtoBuf.ProtoMember(2000, IsRequired = true)]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// The instrumentData and quoteData types come from the Search namespace imported above;
        /// only their type names are fixed here.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2001, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "instrumentdata.")]
        public GeneralSearchInstrumentDataMessage instrumentData { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(2002, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "quotedata.")]
        public GeneralSearchQuoteDataMessage quoteData { get; set; }

        /// <summary>
        /// A null string is left out of JSON because of NullValueHandling.Ignore. XmlSerializer
        /// writes it as an element marked xsi:nil because IsNullable is true. The other string
        /// members in this class behave the same way.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2003, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "")]
        public string typename { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(2004, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "country")]
        public string country { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(2005, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "tickersymbol")]
        public string tickersymbol { get; set; }

        /// <summary>
        /// Nullable, so an unset value stays distinct from 0: protobuf-net and JSON skip a null but
        /// write a 0.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2006, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "")]
        public long? maturity { get; set; }

        /// <summary>
        /// Numeric ratio; subscriptionratioText is a separate member, and nothing here keeps the
        /// two in step.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2007, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "subscriptionratio")]
        public double? subscriptionratio { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(2008, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "subscriptionratioText")]
        public string subscriptionratioText { get; set; }

        /// <summary>
        /// The underlyingIsin, underlyingName and underlyingType members are independent strings,
        /// and any subset may be set.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2009, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "underlyingIsin")]
        public string underlyingIsin { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(2010, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "underlyingName")]
        public string underlyingName { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(2011, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "underlyingType")]
        public string underlyingType { get; set; }

    }

    /// <summary>
    /// Extension response that pairs the header and instrumentData (tags 2000 and 2001) with a type
    /// string and an attribute list under the low tags 2 and 3. A new member needs a tag not used
    /// by any of these four.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [Document(
         Comment = "Data for certificate static data.",
         Since = 2,
         Id = "5DD45637-CD4D-42EC-8E22-29F5C2677624",
         Category = CategoryType.Price,
         LastChange = "2014")]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class CERStaticDataExtensionMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.BlockTypeMessage, IResponseMessage
    {


        [Generator]
        [global::ProtoBuf.ProtoMember(2000, IsRequired = true)]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(2001, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "instrumentdata.")]
        public GeneralSearchInstrumentDataMessage instrumentData { get; set; }

        /// <summary>
        /// The type string uses tag 2 even though the members above use tags in the 2000 range.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "type")]
        public string type { get; set; }

        /// <summary>
        /// Written as a repeated protobuf field under tag 3, one entry per AttributeMessage. A null
        /// list is left out of JSON.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "attributes list")]
        public List<AttributeMessage> attributesList { get; set; }

    }



    /// <summary>
    /// Standalone attribute entry, not derived from BlockTypeMessage, with tags 1 to 7. Its value
    /// sits in one of four nullable slots: string, long, double or int. Slots left null are dropped
    /// from protobuf and JSON output, so a reader has to check which slots are set.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(
         Comment = "Attribute Data",
         Since = 2,
         Id = "5CE02BE0-9B29-4675-9160-4F5A8A93F05C",
         Category = CategoryType.General,
         LastChange = "2014")]

    public class AttributeMessage
    {


        [Generator]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "name")]
        public string name { get; set; }

        /// <summary>
        /// A plain string; nothing in this class ties it to which item slot is filled.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Attribute type")]
        public string type { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "item")]
        public string itemString { get; set; }

        /// <summary>
        /// Carried as a long rather than a DateTime, so every serializer writes a plain integer.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "item")]
        public long? itemDate { get; set; }

        /// <summary>
        /// Stored as a double, so values keep binary floating-point precision in every format.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "item")]
        public double? itemDecimal { get; set; }

        /// <summary>
        /// Nullable, so a value of 0 is still written while null is omitted.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "item")]
        public int? itemInt { get; set; }

        /// <summary>
        /// A separate string; no code here links it to the typed slots above.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "itemElementName")]
        public string itemElementName { get; set; }

    }

    /// <summary>
    /// Request type that implements IRequestMessage directly. Its header uses protobuf tag 1, and
    /// its filter, sort and paging members use tags 2 to 12; tag 8 is unused.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [Document(
         Comment = "Best Tool Request",
         Since = 2,
         Id = "48DC795D-0CB2-4762-9320-5F2657908E7B",
         Category = CategoryType.Price,
         LastChange = "2014",
         UrlSuffix = "/StaticData/CER_BESTTOOL.STATIC")]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class CERBestToolRequestMessage : IRequestMessage
    {


        /// <summary>
        /// JSON reading fails if the header is missing or null. When it is null, XmlSerializer
        /// omits the element.
        /// </summary>
        [Generator]
        [Document(
           Comment = "Request header")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Has no serializer attributes. protobuf-net ignores it because it has no ProtoMember, and
        /// XmlSerializer skips it because it has no setter. With no opt-in mode on this class,
        /// Newtonsoft.Json still writes it as a public property.
        /// </summary>
        public string Fields
        {
            // Returns the same string on every call, whatever members are set.
            get { return "header"; }
        }

        /// <summary>
        /// Null strings in this request are left out of protobuf and JSON output, so the receiver
        /// sees them as absent, not empty.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "listid.")]
        public string listid { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "maxSortFieldValue.")]
        public string maxSortFieldValue { get; set; }

        /// <summary>
        /// Null means no count was given. protobuf-net and JSON both leave it out, so the receiver
        /// gets no value rather than 0.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "numResults.")]
        public int? numResults { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "primaryField.")]
        public string primaryField { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "primaryFieldOperator.")]
        public string primaryFieldOperator { get; set; }

        /// <summary>
        /// Repeated string field under tag 7, with each element written separately. A null list
        /// produces nothing in JSON.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "rawparam.")]
        public List<string> rawparamList { get; set; }

        /// <summary>
        /// Tag 9 comes directly after tag 7; tag 8 is free for a new member.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "secondaryField.")]
        public string secondaryField { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "secondaryField.")]
        public string secondaryFieldOperator { get; set; }

        /// <summary>
        /// A string field name; no code here checks it against the other field members.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "sortField.")]
        public string sortField { get; set; }

        /// <summary>
        /// Has three states: true, false, or null when no direction is sent.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ascending.")]
        public bool? ascending { get; set; }
    }
}
