using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [ProtoContract]
    [Document(Comment = "Data for Certificates finder.", Since = 2, Id = "CBD90C08-E8B5-4DCA-9A75-C4D559A17FC0", Category = CategoryType.Search, LastChange = "2014")]
    public class FinderCERListMessage
    {
        [Generator]
        [ProtoMember(1, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "Instrument data.")]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }
        [Generator]
        [ProtoMember(2, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "Quote data.")]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage quoteData { get; set; }
        [Generator]
        [ProtoMember(3, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "underlyingIsin")]
        public string underlyingIsin { get; set; }
        [Generator]
        [ProtoMember(4, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "underlyingName")]
        public string underlyingName { get; set; }
        [Generator]
        [ProtoMember(5, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "certificateType")]
        public string certificateType { get; set; }
        [Generator]
        [ProtoMember(6, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "certificateSubtype")]
        public string certificateSubtype { get; set; }
        [Generator]
        [ProtoMember(7, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "certificateTypeFENDAZO")]
        public string certificateTypeFENDAZO { get; set; }
        [Generator]
        [ProtoMember(8, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "issuername")]
        public string issuername { get; set; }
        [Generator]
        [ProtoMember(9, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "productnameIssuer")]
        public string productnameIssuer { get; set; }
        [Generator]
        [ProtoMember(10, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "expirationDate")]
        public long? expirationDate { get; set; }
        [Generator]
        [ProtoMember(11, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "date")]
        public long? date { get; set; }
        [Generator]
        [ProtoMember(12, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "price")]
        public double? price { get; set; }
        [Generator]
        [ProtoMember(13, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "volumeTrade")]
        public string volumeTrade { get; set; }
        [Generator]
        [ProtoMember(14, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "changeNet")]
        public double? changeNet { get; set; }
        [Generator]
        [ProtoMember(15, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "changePercent")]
        public double? changePercent { get; set; }
        [Generator]
        [ProtoMember(16, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "volume")]
        public string volume { get; set; }
        [Generator]
        [ProtoMember(17, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "bid")]
        public double? bid { get; set; }
        [Generator]
        [ProtoMember(18, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "ask")]
        public double? ask { get; set; }
        [Generator]
        [ProtoMember(19, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "spread")]
        public double? spread { get; set; }
        [Generator]
        [ProtoMember(20, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "spreadPercent")]
        public double? spreadPercent { get; set; }
        [Generator]
        [ProtoMember(21, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "stoploss")]
        public double? stoploss { get; set; }
        [Generator]
        [ProtoMember(22, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "coupon")]
        public double? coupon { get; set; }
        [Generator]
        [ProtoMember(23, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "strike")]
        public double? strike { get; set; }
        [Generator]
        [ProtoMember(24, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "cap")]
        public double? cap { get; set; }
        [Generator]
        [ProtoMember(25, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "barrier")]
        public double? barrier { get; set; }
        [Generator]
        [ProtoMember(26, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "bonusLevel")]
        public double? bonusLevel { get; set; }
        [Generator]
        [ProtoMember(27, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "participationLevel")]
        public double? participationLevel { get; set; }
        [Generator]
        [ProtoMember(28, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "participationFactor")]
        public double? participationFactor { get; set; }
        [Generator]
        [ProtoMember(29, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "discount")]
        public double? discount { get; set; }
        [Generator]
        [ProtoMember(30, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "discountRelative")]
        public double? discountRelative { get; set; }
        [Generator]
        [ProtoMember(31, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "yield")]
        public double? yield { get; set; }
        [Generator]
        [ProtoMember(32, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "yieldRelative")]
        public double? yieldRelative { get; set; }
        [Generator]
        [ProtoMember(33, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "yieldRelativePerYear")]
        public double? yieldRelativePerYear { get; set; }
        [Generator]
        [ProtoMember(34, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "gapCap")]
        public double? gapCap { get; set; }
        [Generator]
        [ProtoMember(35, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "gapCapRelative")]
        public double? gapCapRelative { get; set; }
        [Generator]
        [ProtoMember(36, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "maximumYield")]
        public double? maximumYield { get; set; }
        [Generator]
        [ProtoMember(37, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "maximumYieldRelative")]
        public double? maximumYieldRelative { get; set; }
        [Generator]
        [ProtoMember(38, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "maximumYieldRelativePerYear")]
        public double? maximumYieldRelativePerYear { get; set; }
        [Generator]
        [ProtoMember(39, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "unchangedYieldRelative")]
        public double? unchangedYieldRelative { get; set; }
        [Generator]
        [ProtoMember(40, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "unchangedYieldRelativePerYear")]
        public double? unchangedYieldRelativePerYear { get; set; }
        [Generator]
        [ProtoMember(41, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "gapBonusLevelRelative")]
        public double? gapBonusLevelRelative { get; set; }
        [Generator]
        [ProtoMember(42, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "gapBonusBufferRelative")]
        public double? gapBonusBufferRelative { get; set; }
        [Generator]
        [ProtoMember(43, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "agioRelative")]
        public double? agioRelative { get; set; }
        [Generator]
        [ProtoMember(44, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "agioRelativePerYear")]
        public double? agioRelativePerYear { get; set; }
        [Generator]
        [ProtoMember(45, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "dateBarrierReached")]
        public long? dateBarrierReached { get; set; }
        [Generator]
        [ProtoMember(46, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "knockindate")]
        public long? knockindate { get; set; }
        [Generator]
        [ProtoMember(47, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "isknockout")]
        public bool? isknockout { get; set; }
        [Generator]
        [ProtoMember(48, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "gapBarrier")]
        public double? gapBarrier { get; set; }
        [Generator]
        [ProtoMember(49, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "gapBarrierRelative")]
        public double? gapBarrierRelative { get; set; }
        [Generator]
        [ProtoMember(50, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "gapLowerBarrier")]
        public double? gapLowerBarrier { get; set; }
        [Generator]
        [ProtoMember(51, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "gapLowerBarrierRelative")]
        public string gapLowerBarrierRelative { get; set; }
        [Generator]
        [ProtoMember(52, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "gapUpperBarrier")]
        public double? gapUpperBarrier { get; set; }
        [Generator]
        [ProtoMember(53, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "gapUpperBarrierRelative")]
        public double? gapUpperBarrierRelative { get; set; }
        [Generator]
        [ProtoMember(54, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "underlyingToCapRelative")]
        public double? underlyingToCapRelative { get; set; }
        [Generator]
        [ProtoMember(55, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "capToUnderlyingRelative")]
        public double? capToUnderlyingRelative { get; set; }
        [Generator]
        [ProtoMember(56, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "gapStrikeRelative")]
        public double? gapStrikeRelative { get; set; }
        [Generator]
        [ProtoMember(57, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "performance3y")]
        public double? performance3y { get; set; }
        [Generator]
        [ProtoMember(58, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "performance1y")]
        public double? performance1y { get; set; }
        [Generator]
        [ProtoMember(59, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "performance1m")]
        public double? performance1m { get; set; }
        [Generator]
        [ProtoMember(60, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "performance1w")]
        public double? performance1w { get; set; }
        [Generator]
        [ProtoMember(61, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "performanceAlltime")]
        public double? performanceAlltime { get; set; }
        [Generator]
        [ProtoMember(62, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "edgRatingDate")]
        public long? edgRatingDate { get; set; }
        [Generator]
        [ProtoMember(63, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "edgScore1")]
        public string edgScore1 { get; set; }
        [Generator]
        [ProtoMember(64, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "edgScore2")]
        public string edgScore2 { get; set; }
        [Generator]
        [ProtoMember(65, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "edgScore3")]
        public string edgScore3 { get; set; }
        [Generator]
        [ProtoMember(66, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "edgScore4")]
        public string edgScore4 { get; set; }
        [Generator]
        [ProtoMember(67, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "edgScore5")]
        public string edgScore5 { get; set; }
        [Generator]
        [ProtoMember(68, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "edgTopScore")]
        public string edgTopScore { get; set; }
        [Generator]
        [ProtoMember(69, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "edgTopClass")]
        public string edgTopClass { get; set; }
        [Generator]
        [ProtoMember(70, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "quanto")]
        public bool? quanto { get; set; }
        [Generator]
        [ProtoMember(71, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "averageVolume1m")]
        public double? averageVolume1m { get; set; }
        [Generator]
        [ProtoMember(72, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "typeKey")]
        public string typeKey { get; set; }
        [Generator]
        [ProtoMember(73, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "type")]
        public string type { get; set; }
        [Generator]
        [ProtoMember(74, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "subtype")]
        public string subtype { get; set; }
        [Generator]
        [ProtoMember(75, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "underlyingType")]
        public string underlyingType { get; set; }
        [Generator]
        [ProtoMember(76, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "leverage")]
        public double? leverage { get; set; }
        [Generator]
        [ProtoMember(77, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "volatility3m")]
        public double? volatility3m { get; set; }
        [Generator]
        [ProtoMember(78, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "performance3m")]
        public double? performance3m { get; set; }
        [Generator]
        [ProtoMember(79, IsRequired=false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default)]
#if !WINDOWS_PHONE
        [XmlElement(IsNullable=true)]
#endif
        [Document(Comment = "capLevel")]
        public double? capLevel { get; set; }
    }
}
