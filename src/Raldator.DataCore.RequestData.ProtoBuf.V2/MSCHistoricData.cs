/*
 * Defines the request and response pair for historic price data, shaped for three serializers at
 * once: protobuf-net by field number, Json.NET by property name and XmlSerializer by element name.
 * The request names its response type through OutputMessage, so a caller sending
 * MSCHistoricDataRequestMessage gets back an MSCHistoricDataMessage or its subtype
 * MSCTickDataMessage. Almost every member is optional and nullable, so a null value is simply left
 * out of protobuf and JSON output. The response spreads its series over separate typed lists, one
 * per series shape, next to a header that is the only member marked required.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using global::ProtoBuf;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::System;
    using global::Newtonsoft.Json;
    using global::System.Collections.Generic;
    using System.Xml.Serialization;
    using global::Raldator.DataCore.RequestData.ProtoBuf.V2;
    
    
    /// <summary>
    /// Request options on top of whatever PriceDataRequestMessage already carries. protobuf-net
    /// writes a derived type's members in their own nested block, so numbers 2001 to 2021 only have
    /// to be unique within this class. Renumbering any of them breaks data encoded with the old
    /// numbers, while renaming a property changes only the JSON and XML names. The start and end
    /// dates are plain strings in the yyyy-mm-dd form given in their summaries, and nothing in this
    /// class checks that form. Platform is applied twice, once per availability value, so both
    /// platforms list the message.
    /// </summary>
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [OutputMessage(OutputMessageType = typeof(MSCHistoricDataMessage))]
    [Document(Id="30DE6650-0E26-447F-9500-3B4460DE143F", Category=CategoryType.HistoricalData, Comment="Request message for historic data request.", LastChange="2014", Since=2, UrlSuffix="/StaticData/FINDER_BND_PRICEDATA.STATIC")]
    public class MSCHistoricDataRequestMessage : PriceDataRequestMessage
    {
        
        /// <summary>
        /// outlierRule, either null or 5-sigma.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="outlierRule, either null or 5-sigma.")]
        public string outlierRule { get; set; }

        /// <summary>
        /// Optional price kind as a nullable TimeSeriesPriceType enum, wire number 2002. A null
        /// value is skipped by protobuf-net and, through NullValueHandling.Ignore, by Json.NET, so
        /// a client that leaves it unset sends nothing for it. The response's member of the same
        /// name is a plain string, not this enum, so a value cannot be copied from one to the other
        /// without converting it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment=".")]
        public Nullable<TimeSeriesPriceType> type { get; set; }
        
        /// <summary>
        /// baseField.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="baseField.")]
        public string baseField { get; set; }

        /// <summary>
        /// blendCorporateActions.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="blendCorporateActions.")]
        public Nullable<bool> blendCorporateActions { get; set; }

        /// <summary>
        /// blendDividends.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2005, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="blendDividends.")]
        public Nullable<bool> blendDividends { get; set; }

        /// <summary>
        /// currency.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2006, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="currency.")]
        public string currency { get; set; }

        /// <summary>
        /// endAsReferenceDate.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2007, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="endAsReferenceDate.")]
        public Nullable<bool> endAsReferenceDate { get; set; }

        /// <summary>
        /// field list.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2008, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="field list.")]
        public List<string> fieldList { get; set; }

        /// <summary>
        /// numTrades.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2009, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="numTrades.")]
        public Nullable<int> numTrades { get; set; }

        /// <summary>
        /// withIntraday.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2010, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="withIntraday.")]
        public Nullable<bool> withIntraday { get; set; }

        /// <summary>
        /// start date. yyyy-mm-dd
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2011, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="start date. yyyy-mm-dd")]
        public string start { get; set; }

        /// <summary>
        /// aggregation.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2012, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="aggregation.")]
        public string aggregation { get; set; }

        /// <summary>
        /// alignStartWithAggregationPeriod.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2013, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="alignStartWithAggregationPeriod.")]
        public Nullable<bool> alignStartWithAggregationPeriod { get; set; }

        /// <summary>
        /// daysOnly.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2014, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="daysOnly.")]
        public Nullable<bool> daysOnly { get; set; }

        /// <summary>
        /// end. yyyy-mm-dd
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2015, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="end. yyyy-mm-dd")]
        public string end { get; set; }

        /// <summary>
        /// tick format.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2016, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="tick format.")]
        public Nullable<TimeSeriesFormat> format { get; set; }

        /// <summary>
        /// period.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2017, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="period.")]
        public string period { get; set; }

        /// <summary>
        /// tickIntervals.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2018, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="tickIntervals.")]
        public string tickIntervals { get; set; }

        /// <summary>
        /// tickType.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2019, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="tickType.")]
        public Nullable<TimeSeriesTickTypeRequest> tickType { get; set; }

        /// <summary>
        /// tickTypeChicago.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2020, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="tickTypeChicago.")]
        public Nullable<TimeSeriesTickTypeChicago> tickTypeChicago { get; set; }

        /// <summary>
        /// withoutAggregation.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2021, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="withoutAggregation.")]
        public Nullable<bool> withoutAggregation { get; set; }
    }
    
    /// <summary>
    /// Response for the historic data request above, holding a header, instrument and quote
    /// details, and the series data. ProtoInclude number 201 tells protobuf-net to write an
    /// MSCTickDataMessage as this message with its own members nested under field 201. That number
    /// must stay different from this class's member numbers 2000 to 2012 and from any further
    /// subtype number. header is the one required member: Json.NET rejects a JSON object without
    /// it, and XmlSerializer leaves the element out when it is null instead of writing a nil
    /// marker. The other members follow the optional pattern, so most responses are expected to
    /// fill only the lists that match the requested series shape. tickTimeseries at 2005 and
    /// ticksTimeseries at 2012 differ by one letter and hold different element types,
    /// TickTimeseriesMessage and TicksTimeseriesMessage.
    /// </summary>
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [global::ProtoBuf.ProtoIncludeAttribute(201, typeof(MSCTickDataMessage))]
    [Document(Id="5C243405-2265-4EFC-884F-1A40ACB7DC77", Category=CategoryType.HistoricalData, Comment="Historic data.", LastChange="2014", Since=2)]
    public class MSCHistoricDataMessage : BlockTypeMessage, IResponseMessage
    {
        
        /// <summary>
        /// Message header.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2000, IsRequired=true)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Always)]
        [XmlElement(IsNullable=false)]
        [Document(Comment="Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// instrumentdata
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="instrumentdata")]
        public Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }

        /// <summary>
        /// quotedata
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="quotedata")]
        public Search.GeneralSearchQuoteDataMessage quoteData { get; set; }

        /// <summary>
        /// type
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="type")]
        public string type { get; set; }

        /// <summary>
        /// aggregation
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="aggregation")]
        public string aggregation { get; set; }

        /// <summary>
        /// items
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2005, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="items")]
        public List<TickTimeseriesMessage> tickTimeseries { get; set; }

        /// <summary>
        /// Close-only series, wire number 2006. protobuf-net writes nothing for either a null or an
        /// empty list, so an empty list sent this way comes back as null. Json.NET drops only null
        /// and writes an empty list as [], so the same response can arrive as null over protobuf
        /// and as an empty array over JSON. Readers of this list and of the lists below should
        /// handle both cases.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2006, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="")]
        public List<CloseTimeseriesMessage> closeTimeseries { get; set; }

        /// <summary>
        /// Open, high, low and close series, wire number 2007. The JsonProperty attribute sets no
        /// name, so the JSON key is the member name exactly as written, with the lowercase leading
        /// o. Changing that casing changes the JSON key and the XML element name but leaves
        /// protobuf output unchanged, because protobuf-net matches by number alone.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2007, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="")]
        public List<OHLCTimeseriesMessage> oHLCTimeseries { get; set; }

        /// <summary>
        /// Open, high, low, close and volume series, wire number 2008. Its element type is separate
        /// from the list above, so a client has to read whichever of the two lists is filled rather
        /// than expecting volume to appear as an extra value inside the OHLC list.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2008, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="")]
        public List<OHLCVTimeseriesMessage> oHLCVTimeseries { get; set; }

        /// <summary>
        /// Fund series under wire number 2009, following the same optional, nullable pattern as the
        /// other series lists. A null list is left out of protobuf and JSON output. With XmlElement
        /// IsNullable set to true, XmlSerializer writes a null list as a nil element rather than
        /// omitting it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2009, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="")]
        public List<FundTimeseriesMessage> fundTimeseries { get; set; }

        /// <summary>
        /// Performance series, wire number 2010. Like every list member in this class, it is an
        /// auto-property with no initializer. After JSON or protobuf reading, a series that was not
        /// sent stays null, so code that adds to the list or loops over it must check for null
        /// first.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2010, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="")]
        public List<PerformanceTimeseriesMessage> performanceTimeseries { get; set; }

        /// <summary>
        /// Volume aggregation series, wire number 2011. The next wire number, 2012, belongs to
        /// ticksTimeseries below. Any series list added later needs a number above 2012 that is not
        /// yet used here and does not clash with the ProtoInclude number 201 on this class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2011, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="")]
        public List<VolumeAggregationTimeseriesMessage> volumeAggregationTimeseries { get; set; }

        /// <summary>
        /// items
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2012, IsRequired=false)]
        [Generator()]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
        [XmlElement(IsNullable=true)]
        [Document(Comment="items")]
        public List<TicksTimeseriesMessage> ticksTimeseries { get; set; }
    }
}
