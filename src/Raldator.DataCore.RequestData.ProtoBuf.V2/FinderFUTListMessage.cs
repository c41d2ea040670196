/*
 * Carries one row of a futures search result as a plain data object that protobuf-net,
 * Newtonsoft.Json and XmlSerializer each read through the attributes on its properties. It has no
 * behavior: every member is an auto-property, tagged 1 through 16 for the protobuf wire format,
 * and none is marked required. Nested instrument and quote messages sit beside flat fields for the
 * underlying, dates and prices. Each value-typed field is nullable, so an absent value stays null
 * rather than becoming zero, and JSON output then drops it.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
    using global::ProtoBuf;

    /// <summary>
    /// Data for Future finder
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Since = 2,
         Id = "91774E71-60CA-4F57-BD3F-7D646CC22C29",
         Category = CategoryType.Search,
         LastChange = "2014",
         Comment = "Data for Future finder")]
    public  class FinderFUTListMessage
    {
        /// <summary>
        /// Instrument data.
        /// </summary>
        [Generator]
        [Document(Comment = "Instrument data.")]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public GeneralSearchInstrumentDataMessage instrumentData { get; set; }

        /// <summary>
        /// Quote data.
        /// </summary>
        [Generator]
        [Document(Comment = "Quote data.")]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public GeneralSearchQuoteDataMessage quoteData { get; set; }

        /// <summary>
        /// Protobuf tag 3. Tag numbers identify fields on the wire, so renumbering any property
        /// here breaks exchange with peers that still use the old numbers.
        /// </summary>
        [Generator]
        [Document(Comment = "underlyingIsin")]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public string underlyingIsin { get; set; }

        /// <summary>
        /// Plain string with no length or format check. Null means the underlying name was not
        /// supplied, and JSON output then omits it.
        /// </summary>
        [Generator]
        [Document(Comment = "underlyingName")]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public string underlyingName { get; set; }

        /// <summary>
        /// Stored as a nullable long with no conversion in this class, so whoever fills it decides
        /// the unit and epoch. Null means no expiration was sent.
        /// </summary>
        [Generator]
        [Document(Comment = "expirationDate")]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public long? expirationDate { get; set; }

        /// <summary>
        /// Uses the same long representation as expirationDate, so readers must interpret both with
        /// the same convention.
        /// </summary>
        [Generator]
        [Document(Comment = "date")]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public long? date { get; set; }

        /// <summary>
        /// Nullable double, so a missing price is omitted from JSON instead of being written as 0.
        /// </summary>
        [Generator]
        [Document(Comment = "price")]
        [ProtoMember(7, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public double? price { get; set; }

        /// <summary>
        /// Kept as a string, unlike the numeric price fields, so consumers must parse it themselves
        /// before doing arithmetic.
        /// </summary>
        [Generator]
        [Document(Comment = "volumeTrade")]
        [ProtoMember(8, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public string volumeTrade { get; set; }

        /// <summary>
        /// Stored independently of changePercent and price. Nothing here recomputes one of them
        /// from the others.
        /// </summary>
        [Generator]
        [Document(Comment = "changeNet")]
        [ProtoMember(9, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public double? changeNet { get; set; }

        [Generator]
        [Document(Comment = "changePercent")]
        [ProtoMember(10, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public double? changePercent { get; set; }

        /// <summary>
        /// Also a string, separate from volumeTrade. This class does not reconcile the two.
        /// </summary>
        [Generator]
        [Document(Comment = "volume")]
        [ProtoMember(11, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public string volume { get; set; }

        [Generator]
        [Document(Comment = "bid")]
        [ProtoMember(12, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public double? bid { get; set; }

        [Generator]
        [Document(Comment = "ask")]
        [ProtoMember(13, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public double? ask { get; set; }

        /// <summary>
        /// Not derived from bid and ask here but carried as received. All three can therefore
        /// disagree if the sender sets them inconsistently.
        /// </summary>
        [Generator]
        [Document(Comment = "spread")]
        [ProtoMember(14, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public double? spread { get; set; }

        /// <summary>
        /// Like spread, this is carried independently and is not computed from bid, ask or spread.
        /// </summary>
        [Generator]
        [Document(Comment = "spreadPercent")]
        [ProtoMember(15, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public double? spreadPercent { get; set; }

        /// <summary>
        /// Tag 16 is the highest in use. Because protobuf-net matches fields by tag, any added
        /// field needs a number not already taken in this class.
        /// </summary>
        [Generator]
        [Document(Comment = "previousSettlement")]
        [ProtoMember(16, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public double? previousSettlement { get; set; }
    }
}
