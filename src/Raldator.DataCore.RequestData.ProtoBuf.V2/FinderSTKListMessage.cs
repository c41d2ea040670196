/*
 * Holds one stocks finder result row as a flat data carrier with no behaviour of its own. It has
 * two nested search messages and 85 optional scalar and text members, and protobuf-net, Json.NET
 * and XmlSerializer all read and write it through its public getters and setters. On write, each
 * serializer reads the properties; on read, it creates the object and fills only the members
 * present in the payload. There is no shared state and no required call order. Null means "not
 * supplied" in all three formats, though each format shows that absence in its own way.
 */
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// ProtoContract makes protobuf-net map only members carrying ProtoMember, by tag number, so
    /// the wire format depends on the tags and not on property names or order. The class has no
    /// explicit constructor, so the implicit public parameterless one exists. XmlSerializer needs
    /// that constructor to create instances. If a constructor with parameters is ever added, a
    /// public parameterless one must be declared as well, or XML deserialization will fail.
    /// </summary>
    [ProtoContract()]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [CustomAttributes.Document(Comment = "Stocks Finder result data", Since = 2, Id = "5470E2D2-BED0-4F2C-AC18-CBDB0C60CBE6", Category = CustomAttributes.CategoryType.Search, LastChange = "2014")]
    public class FinderSTKListMessage
    {
        /// <summary>
        /// Tag 1 is written as a length-delimited sub-message with key byte (1 &lt;&lt; 3) | 2 =
        /// 10, followed by the byte length of the nested message and then its fields. A null value
        /// writes nothing at all. In JSON it becomes a nested object, and in XML a nested element.
        /// Its contents come from the Search type's own contract, not from this class.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "Instrument data.")]
        public Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }

        /// <summary>
        /// Nested message at tag 2, with key (2 &lt;&lt; 3) | 2 = 18. It is independent of
        /// instrumentData, so either one, both or neither may be present. A reader must check each
        /// for null before going into it.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "Quote data.")]
        public Search.GeneralSearchQuoteDataMessage quoteData { get; set; }

        /// <summary>
        /// Unlike the other numeric members here, this one is an integer. Tag 3 uses varint wire
        /// type 0, with key (3 &lt;&lt; 3) | 0 = 24. protobuf-net writes a long by default as a
        /// plain two's-complement varint, so 1 takes one byte but any negative value takes ten. The
        /// unit of the number is not fixed in this class, so writers and readers must agree on it
        /// outside this type.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "date")]
        public long? date { get; set; }

        /// <summary>
        /// Each double is written as a fixed 8-byte value. For tag 4 the key is (4 &lt;&lt; 3) | 1
        /// = 33, so a present price costs 9 bytes. Because the type is nullable, protobuf-net
        /// writes the field whenever it has a value, including 0.0, so a real zero price stays
        /// distinct from a missing one after a round trip.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "price")]
        public double? price { get; set; }

        /// <summary>
        /// This member is text, not a number, and uses length-delimited wire type 2 with key (5
        /// &lt;&lt; 3) | 2 = 42. Changing its type to a numeric one would change the wire type
        /// under tag 5, and payloads written before the change could no longer be read into this
        /// field. The same holds for every member: a tag keeps its type for good.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "volumeTrade")]
        public string volumeTrade { get; set; }

        /// <summary>
        /// Net change and percent change are stored side by side, but nothing here computes one
        /// from the other or checks that they agree. Each is set and read on its own.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "changeNet")]
        public double? changeNet { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(7, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "changePercent")]
        public double? changePercent { get; set; }

        /// <summary>
        /// Like volumeTrade, this member is text. Sorting or comparing by it needs parsing first,
        /// and compared as text "900" orders after "1000".
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(8, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "volume")]
        public string volume { get; set; }

        /// <summary>
        /// Bid and ask are independent nullable doubles. Nothing in this type enforces that bid
        /// stays at or below ask, or that both are present together.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(9, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "bid")]
        public double? bid { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(10, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "ask")]
        public double? ask { get; set; }

        /// <summary>
        /// A double holds whole numbers exactly only up to 2^53, about 9.0e15. Larger values are
        /// kept to roughly 15 to 16 significant digits.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(11, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "marketCapitalization")]
        public double? marketCapitalization { get; set; }

        /// <summary>
        /// Null and empty text stay distinct in every format. With null, protobuf writes nothing,
        /// JSON omits the key and XML writes an element marked xsi:nil="true". With "", protobuf
        /// writes key 98, which is (12 &lt;&lt; 3) | 2, plus a zero length byte, JSON writes "",
        /// and XML writes an empty element.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(12, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "sector")]
        public string sector { get; set; }

        /// <summary>
        /// Text at tag 13. It follows the same null and empty rules as sector, so readers should
        /// treat a missing region and an empty region as two different states.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(13, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "region")]
        public string region { get; set; }

        /// <summary>
        /// Text at tag 14, with key (14 &lt;&lt; 3) | 2 = 114. It still fits in a single key byte,
        /// like every tag up to 15.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(14, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "country")]
        public string country { get; set; }

        /// <summary>
        /// Tag 15 is the last tag whose key fits in one byte: (15 &lt;&lt; 3) | 1 = 121. From
        /// performance1m at tag 16 on, the key is (16 &lt;&lt; 3) | 1 = 129, which needs a two-byte
        /// varint. So every present member from here to the end costs one extra byte on the wire.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(15, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "performance1w")]
        public double? performance1w { get; set; }

        /// <summary>
        /// This member and the performance members after it, up to performance10y at tag 22, take
        /// consecutive tags. Each covers one horizon and has no link in code to the others.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(16, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "performance1m")]
        public double? performance1m { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(17, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "performance3m")]
        public double? performance3m { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(18, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "performance6m")]
        public double? performance6m { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(19, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "performance1y")]
        public double? performance1y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(20, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "performance3y")]
        public double? performance3y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(21, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "performance5y")]
        public double? performance5y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(22, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "performance10y")]
        public double? performance10y { get; set; }

        /// <summary>
        /// Text at tag 23, with key (23 &lt;&lt; 3) | 2 = 186, written as two varint bytes. It sits
        /// just before the benchmark-relative members but is stored on its own.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(23, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "benchmarkName")]
        public string benchmarkName { get; set; }

        /// <summary>
        /// Benchmark-relative values take tags 24 to 32 over nine horizons, from 1d to 10y. Nothing
        /// here ties them to benchmarkName or requires that name to be set when any of them is
        /// present.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(24, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "performanceToBenchmark1d")]
        public double? performanceToBenchmark1d { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(25, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "performanceToBenchmark1w")]
        public double? performanceToBenchmark1w { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(26, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "performanceToBenchmark1m")]
        public double? performanceToBenchmark1m { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(27, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "performanceToBenchmark3m")]
        public double? performanceToBenchmark3m { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(28, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "performanceToBenchmark6m")]
        public double? performanceToBenchmark6m { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(29, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "performanceToBenchmark1y")]
        public double? performanceToBenchmark1y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(30, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "performanceToBenchmark3y")]
        public double? performanceToBenchmark3y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(31, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "performanceToBenchmark5y")]
        public double? performanceToBenchmark5y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(32, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "performanceToBenchmark10y")]
        public double? performanceToBenchmark10y { get; set; }

        /// <summary>
        /// Tags 33 to 35 hold changes relative to highs and lows as doubles. There is no low
        /// counterpart at the all-time horizon, so changePercentHighAlltime is the only all-time
        /// member.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(33, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "changePercentHigh1y")]
        public double? changePercentHigh1y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(34, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "changePercentLow1y")]
        public double? changePercentLow1y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(35, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "changePercentHighAlltime")]
        public double? changePercentHighAlltime { get; set; }

        /// <summary>
        /// Average volumes at tags 36 to 43 are doubles, while volume and volumeTrade are text.
        /// Comparing an average with a current volume therefore needs the text side parsed first.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(36, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "averageVolume1w")]
        public double? averageVolume1w { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(37, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "averageVolume1m")]
        public double? averageVolume1m { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(38, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "averageVolume3m")]
        public double? averageVolume3m { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(39, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "averageVolume6m")]
        public double? averageVolume6m { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(40, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "averageVolume1y")]
        public double? averageVolume1y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(41, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "averageVolume3y")]
        public double? averageVolume3y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(42, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "averageVolume5y")]
        public double? averageVolume5y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(43, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "averageVolume10y")]
        public double? averageVolume10y { get; set; }

        /// <summary>
        /// Volatility members take tags 44 to 51, one per horizon from 1w to 10y. Each is optional
        /// and set independently.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(44, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "volatility1w")]
        public double? volatility1w { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(45, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "volatility1m")]
        public double? volatility1m { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(46, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "volatility3m")]
        public double? volatility3m { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(47, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "volatility6m")]
        public double? volatility6m { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(48, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "volatility1y")]
        public double? volatility1y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(49, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "volatility3y")]
        public double? volatility3y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(50, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "volatility5y")]
        public double? volatility5y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(51, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "volatility10y")]
        public double? volatility10y { get; set; }

        /// <summary>
        /// Beta and alpha exist only for the 1m and 1y horizons, at tags 52 to 55, unlike the
        /// eight-horizon groups around them.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(52, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "beta1m")]
        public double? beta1m { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(53, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "beta1y")]
        public double? beta1y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(54, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "alpha1m")]
        public double? alpha1m { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(55, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "alpha1y")]
        public double? alpha1y { get; set; }

        /// <summary>
        /// Correlation members take tags 56 to 63 over the same eight horizons as volatility. This
        /// class does not validate their range.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(56, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "correlation1w")]
        public double? correlation1w { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(57, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "correlation1m")]
        public double? correlation1m { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(58, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "correlation3m")]
        public double? correlation3m { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(59, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "correlation6m")]
        public double? correlation6m { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(60, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "correlation1y")]
        public double? correlation1y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(61, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "correlation3y")]
        public double? correlation3y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(62, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "correlation5y")]
        public double? correlation5y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(63, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "correlation10y")]
        public double? correlation10y { get; set; }

        /// <summary>
        /// Text at tag 64, with key (64 &lt;&lt; 3) | 2 = 514, written as the two bytes 0x82 0x04.
        /// Its format is not checked here.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(64, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "fiscalyear")]
        public string fiscalyear { get; set; }

        /// <summary>
        /// The fundamentals block at tags 65 to 73 has a parallel 2y block at tags 74 to 82. Each
        /// 2y member's tag is its 1y partner's tag plus nine, for example priceEarningRatio1y at 65
        /// and priceEarningRatio2y at 74. Any member added to one block keeps that pairing only if
        /// the other block gets a matching tag.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(65, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "priceEarningRatio1y")]
        public double? priceEarningRatio1y { get; set; }

        /// <summary>
        /// Tag 66, an optional ratio with no dependency on the other 1y members.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(66, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "priceSalesRatio1y")]
        public double? priceSalesRatio1y { get; set; }

        /// <summary>
        /// Tag 67, an optional ratio with no dependency on the other 1y members.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(67, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "priceCashflowRatio1y")]
        public double? priceCashflowRatio1y { get; set; }

        /// <summary>
        /// Tag 68, an optional ratio with no dependency on the other 1y members.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(68, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "priceBookvalueRatio1y")]
        public double? priceBookvalueRatio1y { get; set; }

        /// <summary>
        /// Tag 69. This is separate from dividendYield at tag 87, and nothing here copies or
        /// compares the two.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(69, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "dividendYield1y")]
        public double? dividendYield1y { get; set; }

        /// <summary>
        /// Tags 70 to 73 hold the 1y money amounts. Their unit or currency is not stated in this
        /// type.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(70, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "sales1y")]
        public double? sales1y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(71, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "profit1y")]
        public double? profit1y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(72, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "ebit1y")]
        public double? ebit1y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(73, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "ebitda1y")]
        public double? ebitda1y { get; set; }

        /// <summary>
        /// First member of the 2y block, which mirrors the 1y block at tags 74 to 82.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(74, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "priceEarningRatio2y")]
        public double? priceEarningRatio2y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(75, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "priceSalesRatio2y")]
        public double? priceSalesRatio2y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(76, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "priceCashflowRatio2y")]
        public double? priceCashflowRatio2y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(77, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "priceBookvalueRatio2y")]
        public double? priceBookvalueRatio2y { get; set; }

        /// <summary>
        /// Tag 78, the 2y partner of dividendYield1y at tag 69.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(78, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "dividendYield2y")]
        public double? dividendYield2y { get; set; }

        /// <summary>
        /// Tags 79 to 82 mirror sales1y through ebitda1y at tags 70 to 73.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(79, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "sales2y")]
        public double? sales2y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(80, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "profit2y")]
        public double? profit2y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(81, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "ebit2y")]
        public double? ebit2y { get; set; }

        [CustomAttributes.Generator]
        [ProtoMember(82, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "ebitda2y")]
        public double? ebitda2y { get; set; }

        /// <summary>
        /// Tag 83 holds a double. Its scale is not defined in this class.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(83, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "factsetRecommendation")]
        public double? factsetRecommendation { get; set; }

        /// <summary>
        /// Text at tag 84, with key (84 &lt;&lt; 3) | 2 = 674, written as 0xA2 0x05.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(84, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "screenerInterest")]
        public string screenerInterest { get; set; }

        /// <summary>
        /// The dividend amount is a double at tag 85. Its currency is carried separately in
        /// dividendCurrency, and a reader needs both to interpret the amount. Either one can be
        /// present without the other.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(85, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "dividend")]
        public double? dividend { get; set; }

        /// <summary>
        /// Text at tag 86. Nothing here enforces that it is set when dividend is set.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(86, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "dividendCurrency")]
        public string dividendCurrency { get; set; }

        /// <summary>
        /// Tag 87 is the highest tag in use. Its key is (87 &lt;&lt; 3) | 1 = 697, written as the
        /// varint bytes 0xB9 0x05. A new member must take tag 88 or higher, and tags 1 to 87 must
        /// never be reused for a different meaning or type. Renaming any property leaves the
        /// protobuf encoding unchanged, but it changes the JSON key and XML element name, since
        /// neither attribute sets an explicit name.
        /// </summary>
        [CustomAttributes.Generator]
        [ProtoMember(87, IsRequired = false)]
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        [XmlElement(IsNullable=true)]
        [CustomAttributes.Document(Comment = "dividendYield")]
        public double? dividendYield { get; set; }
    }
}
