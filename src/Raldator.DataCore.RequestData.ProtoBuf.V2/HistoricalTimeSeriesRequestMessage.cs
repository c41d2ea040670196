/*
 * Describes a request for one instrument's historical price series between dateFrom and dateTo,
 * and names HistoricalTimeSeriesMessage as its reply type. Besides the date range it carries a
 * tick type, an aggregation, three fill or adjustment switches, a currency and an intraday switch.
 * protobuf-net serializes the members under tags 1 to 11. Tags 1 to 6 are marked required there,
 * and Json.NET demands them too; the later members are optional. XmlInclude registers
 * TickTypeParam with XmlSerializer so the tickType member can be handled. ToString and Fields
 * build a value row and a name row that line up column by column, both led by the header's part.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using Newtonsoft.Json;
    using global::ProtoBuf;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Request message for requesting a historical time series.
    /// </summary>
    [Generator]
    [ProtoContract]
    [XmlInclude(typeof(TickTypeParam))]
    [Document(Comment = "Request message for requesting a historical time series.", Since = 1, Id = "B4E6675E-A8DF-4B3D-9C75-4FCBDC22B3AE", Category = CategoryType.HistoricalData, UrlSuffix = "/StaticData/HISTORIC_DATA_V2.STATIC")]
    [OutputMessage(OutputMessageType = typeof(HistoricalTimeSeriesMessage))]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class HistoricalTimeSeriesRequestMessage : IRequestMessage
    {

        /// <summary>
        /// Request header.
        /// </summary>
        [Generator]
        [Document(Comment = "Request header.")]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// galsato code i.e. 555750.ETR
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "galsato code i.e. 555750.ETR")]
        public string instrument { get; set; }

        /// <summary>
        /// Date from. Encoded as Unix time ticks with timezone W. Europe Standard Time.
        /// </summary>
        [Generator]
        [Document(Comment = "Date from. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public long dateFrom { get; set; }

        /// <summary>
        /// Date to. Encoded as Unix time ticks with timezone W. Europe Standard Time.
        /// </summary>
        [Generator]
        [Document(Comment = "Date to. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        [ProtoMember(4, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public long dateTo { get; set; }

        /// <summary>
        /// Requested tick type.
        /// </summary>
        [Generator]
        [Document(Comment = "Requested tick type.")]
        [ProtoMember(5, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public TickTypeParam tickType { get; set; }

        /// <summary>
        /// Aggregation.
        /// </summary>
        [Generator]
        [Document(Comment = "Aggregation.")]
        [ProtoMember(6, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public HistoricAggregationParam aggregation { get; set; }

        /// <summary>
        /// Indicates if the result is filled up (Weekends, Holdiays).
        /// Each day with no data will be filled with the previous valid entry.
        /// </summary>
        [Generator]
        [Document(Comment = "Indicates if the result is filled up (Weekends, Holdiays).\nEach day with no data will be filled with the previous valid entry.")]
        [ProtoMember(7, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.AllowNull)]
        [XmlElement(IsNullable = false)]
        public bool fillData { get; set; }

        /// <summary>
        /// Adjust for dividens.
        /// </summary>
        [Generator]
        [Document(Comment = "Adjust for dividens.")]
        [ProtoMember(8, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.AllowNull)]
        [XmlElement(IsNullable = false)]
        public bool withDividens { get; set; }

        /// <summary>
        /// Adjust for corporate actions.
        /// </summary>
        [Generator]
        [Document(Comment = "Adjust for corporate actions.")]
        [ProtoMember(9, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.AllowNull)]
        [XmlElement(IsNullable = false)]
        public bool withCorporateActions { get; set; }

        /// <summary>
        /// Currency. Not usable at this time.
        /// </summary>
        [Generator]
        [Document(Comment = "Currency. Not usable at this time.")]
        [ProtoMember(10, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = false)]
        public string currency { get; set; }

        /// <summary>
        /// Joins the header text and the ten request members with semicolons, in the order Fields
        /// lists them. withIntraday comes last even though it is declared after this method. Dates
        /// print as raw long tick counts, not as formatted dates.
        /// </summary>
        public override string ToString()
        {
            // header, tickType and aggregation are dereferenced and throw NullReferenceException
            // when null. instrument and currency are concatenated directly, so a null there leaves
            // an empty segment instead. Booleans print as True or False. For example, with
            // withCorporateActions true, currency null and withIntraday false, the row ends in
            // "True;;False", which keeps all ten member columns after the header's part.
            return header.ToString() + ";" + instrument + ";" + dateFrom.ToString() + ";" + dateTo.ToString() + ";" + tickType.ToString() + ";" + aggregation.ToString() + ";" + fillData.ToString() + ";" + withDividens.ToString() + ";" + withCorporateActions.ToString() + ";" + currency+";"+withIntraday.ToString();
        }

        /// <summary>
        /// Lists the header's names and then ten member names, in the same order ToString writes
        /// their values. A consumer can then pair each name with the value in the same position.
        /// Any change to the member order in ToString needs the same change here, or names and
        /// values drift apart.
        /// </summary>
        public string Fields { get { return header.Fields + ";instrument;dateFrom;dateTo;tickType;aggregation;fillData;withDividends;withCorporateActions;currency;withIntraday"; } }

        /// <summary>
        /// withIntraday. Include prices for today?
        /// </summary>
        [Generator]
        [Document(Comment = "withIntraday. Include prices for today?")]
        [ProtoMember(11, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = false)]
        public bool withIntraday { get; set; } = false;
    }
}
