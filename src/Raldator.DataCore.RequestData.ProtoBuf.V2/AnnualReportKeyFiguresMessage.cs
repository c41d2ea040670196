/*
 * Holds 47 optional double figures and one optional flag, and serializes the same object to three
 * formats: protobuf-net identifies members by the numeric tags 1 to 48, while Newtonsoft JSON and
 * XmlSerializer use the property names. The class has no logic; each auto-property uses null for
 * an absent value. Each format treats that null differently: protobuf and JSON omit it, and XML
 * writes a nil element. Changing a tag, name or type therefore changes what some format writes or
 * accepts.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// ProtoContract makes protobuf-net serialize only members marked ProtoMember, matched by tag.
    /// Platform appears twice, which compiles only if its attribute usage allows multiple
    /// instances.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [Platform(Availability =Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Annual Report data.",
            Since = 2, Id = "8E1340AA-09D7-40B7-99BE-4190103AF3D8",
            Category = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.NotDefined, LastChange = "2014")]
    public class AnnualReportKeyFiguresMessage
    {
        /// <summary>
        /// A double is written as fixed64, so tag 1 gets the key (1 &lt;&lt; 3) | 1 = 9 in one byte
        /// plus eight payload bytes. A set value costs nine bytes and a null costs none.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "currentResultBankingBeforeTaxes")]
        public double? currentResultBankingBeforeTaxes { get; set;}

        /// <summary>
        /// Tag 2 must keep this meaning and type, or a payload written earlier decodes its eight
        /// bytes into the wrong property.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "currentResultInsuranceBeforeTaxes")]
        public double? currentResultInsuranceBeforeTaxes { get; set;}

        /// <summary>
        /// Because IsNullable is true, XmlSerializer writes a null here as a totalGrossPremiums
        /// element marked xsi:nil instead of dropping it.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "totalGrossPremiums")]
        public double? totalGrossPremiums { get; set;}

        /// <summary>
        /// NullValueHandling.Ignore omits turnover from JSON when null. On reading, a missing key
        /// or an explicit null leaves it null, and Required.Default raises no error for either.
        /// </summary>
        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "turnover")]
        public double? turnover { get; set;}

        /// <summary>
        /// Zero is not null: JSON writes netIncome as 0.0 and XML writes a 0 element, so a reported
        /// zero stays distinct from an absent figure.
        /// </summary>
        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "netIncome")]
        public double? netIncome { get; set;}

        /// <summary>
        /// Property names are used verbatim as JSON keys and XML element names. Renaming cashflow
        /// changes both of those formats, while protobuf, keyed on tag 6, is unaffected.
        /// </summary>
        [Generator]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "cashflow")]
        public double? cashflow { get; set;}

        /// <summary>
        /// No range check exists, so any double the caller sets is serialized.
        /// </summary>
        [Generator]
        [ProtoMember(7, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "interestToGrossBankResultRatio")]
        public double? interestToGrossBankResultRatio { get; set;}

        /// <summary>
        /// Keeping the tags sequential makes a gap or a duplicate easy to spot. Two properties on
        /// tag 8 would claim the same bytes.
        /// </summary>
        [Generator]
        [ProtoMember(8, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "provisionsToGrossBankResultRatio")]
        public double? provisionsToGrossBankResultRatio { get; set;}

        /// <summary>
        /// IsRequired false lets protobuf-net read a payload that lacks tag 9 and leave the
        /// property null.
        /// </summary>
        [Generator]
        [ProtoMember(9, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "netTradingIncomeToGrossBankResultRatio")]
        public double? netTradingIncomeToGrossBankResultRatio { get; set;}

        /// <summary>
        /// Reordering properties changes the order of XML elements and JSON keys. protobuf-net
        /// writes fields in tag order, so tag 10 still follows tag 9.
        /// </summary>
        [Generator]
        [ProtoMember(10, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "resultBankingToGrossBankResultRatio")]
        public double? resultBankingToGrossBankResultRatio { get; set;}

        /// <summary>
        /// fixed64 carries the raw IEEE bits, so a value such as 0.1 reads back bit for bit through
        /// protobuf.
        /// </summary>
        [Generator]
        [ProtoMember(11, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "resultInsuranceToTotalResultBeforeTaxesRatio")]
        public double? resultInsuranceToTotalResultBeforeTaxesRatio { get; set;}

        /// <summary>
        /// No scaling is applied; the number is serialized exactly as set.
        /// </summary>
        [Generator]
        [ProtoMember(12, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "returnOnEquity")]
        public double? returnOnEquity { get; set;}

        /// <summary>
        /// Null is the only way to mark returnOnAssets as unreported, because there is no separate
        /// presence flag.
        /// </summary>
        [Generator]
        [ProtoMember(13, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "returnOnAssets")]
        public double? returnOnAssets { get; set;}

        /// <summary>
        /// Relative figures are stored values; nothing here derives them from other properties.
        /// </summary>
        [Generator]
        [ProtoMember(14, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "grossMarginRelative")]
        public double? grossMarginRelative { get; set;}

        /// <summary>
        /// Tag 15 is the last tag with a one-byte key: (15 &lt;&lt; 3) | 1 = 121, which is below
        /// 128.
        /// </summary>
        [Generator]
        [ProtoMember(15, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "netMarginRelative")]
        public double? netMarginRelative { get; set;}

        /// <summary>
        /// From tag 16 on, the key (16 &lt;&lt; 3) | 1 = 129 needs two varint bytes, so a set
        /// double costs ten bytes.
        /// </summary>
        [Generator]
        [ProtoMember(16, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "profitMarginRelative")]
        public double? profitMarginRelative { get; set;}

        /// <summary>
        /// No relation with quickRatio is enforced, so either can be set or null independently.
        /// </summary>
        [Generator]
        [ProtoMember(17, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "currentRatio")]
        public double? currentRatio { get; set;}

        /// <summary>
        /// The class defines no equality or hash, so two instances holding identical figures
        /// compare unequal.
        /// </summary>
        [Generator]
        [ProtoMember(18, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "quickRatio")]
        public double? quickRatio { get; set;}

        /// <summary>
        /// A negative value passes through unchanged, because double? imposes no sign.
        /// </summary>
        [Generator]
        [ProtoMember(19, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "netCashPosition")]
        public double? netCashPosition { get; set;}

        /// <summary>
        /// An instance with every property null gives {} in JSON and zero bytes in protobuf, but
        /// XML still writes all 48 elements as nil.
        /// </summary>
        [Generator]
        [ProtoMember(20, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "longTermSolvabilityRelative")]
        public double? longTermSolvabilityRelative { get; set;}

        /// <summary>
        /// protobuf-net skips an unknown tag such as 49 on reading instead of failing.
        /// </summary>
        [Generator]
        [ProtoMember(21, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "interestCoverage")]
        public double? interestCoverage { get; set;}

        /// <summary>
        /// Day figures are doubles, so fractional days are kept rather than rounded.
        /// </summary>
        [Generator]
        [ProtoMember(22, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "daysReceivableRatio")]
        public double? daysReceivableRatio { get; set;}

        /// <summary>
        /// Every setter is public, so any code can overwrite a value after deserialization.
        /// </summary>
        [Generator]
        [ProtoMember(23, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "daysInventoryRatio")]
        public double? daysInventoryRatio { get; set;}

        /// <summary>
        /// XmlSerializer and protobuf-net create instances through the implicit parameterless
        /// constructor, which exists because the class declares no constructor.
        /// </summary>
        [Generator]
        [ProtoMember(24, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "technicalResultToPremiumIncomeRatio")]
        public double? technicalResultToPremiumIncomeRatio { get; set;}

        /// <summary>
        /// Json.NET accepts an integer token such as 5 here and stores 5.0.
        /// </summary>
        [Generator]
        [ProtoMember(25, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "netIncomeToPremiumIncomeRatio")]
        public double? netIncomeToPremiumIncomeRatio { get; set;}

        /// <summary>
        /// XML text must be in xsd:double form such as 1.5 or 1E3. A comma form such as 1,5 fails,
        /// because parsing ignores the culture.
        /// </summary>
        [Generator]
        [ProtoMember(26, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "liableAssetsToTotalBalanceSheetRatio")]
        public double? liableAssetsToTotalBalanceSheetRatio { get; set;}

        /// <summary>
        /// double.NaN is accepted. With Json.NET defaults it is written as the string NaN, and XML
        /// writes it as NaN.
        /// </summary>
        [Generator]
        [ProtoMember(27, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "bisCapital")]
        public double? bisCapital { get; set;}

        /// <summary>
        /// tier1Ratio and tier2Ratio are separate values with no combined total.
        /// </summary>
        [Generator]
        [ProtoMember(28, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "tier1Ratio")]
        public double? tier1Ratio { get; set;}

        /// <summary>
        /// Tag 29 is optional too, so a payload may carry tier1Ratio without this one.
        /// </summary>
        [Generator]
        [ProtoMember(29, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "tier2Ratio")]
        public double? tier2Ratio { get; set;}

        /// <summary>
        /// Test for presence with HasValue. Reading .Value while the property is null throws
        /// InvalidOperationException.
        /// </summary>
        [Generator]
        [ProtoMember(30, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "shareholdersEquityToPremiumIncomeRatio")]
        public double? shareholdersEquityToPremiumIncomeRatio { get; set;}

        /// <summary>
        /// A count such as 1200 is stored as a double: eight fixed64 bytes in protobuf, and 1200.0
        /// in JSON.
        /// </summary>
        [Generator]
        [ProtoMember(31, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "numberOfEmployees")]
        public double? numberOfEmployees { get; set;}

        /// <summary>
        /// turnoverPerEmployee is stored, not recomputed from turnover and numberOfEmployees, so
        /// the three can disagree.
        /// </summary>
        [Generator]
        [ProtoMember(32, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "turnoverPerEmployee")]
        public double? turnoverPerEmployee { get; set;}

        /// <summary>
        /// Tag 33 has the key (33 &lt;&lt; 3) | 1 = 265, which still fits in two bytes.
        /// </summary>
        [Generator]
        [ProtoMember(33, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "expensesPerEmployee")]
        public double? expensesPerEmployee { get; set;}

        /// <summary>
        /// The code applies no factor, so a value of 1.5 is written and read as 1.5.
        /// </summary>
        [Generator]
        [ProtoMember(34, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "resultBeforeTaxesToEmployeeCostsInThousands")]
        public double? resultBeforeTaxesToEmployeeCostsInThousands { get; set;}

        /// <summary>
        /// A value of 250 stays 250 in every format; any scaling is up to the callers.
        /// </summary>
        [Generator]
        [ProtoMember(35, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "numberOfSharesInThousands")]
        public double? numberOfSharesInThousands { get; set;}

        /// <summary>
        /// netIncomcePerShare is used exactly as spelled as the JSON key and XML element name.
        /// Changing the spelling breaks JSON and XML matching, while tag 36 still matches in
        /// protobuf.
        /// </summary>
        [Generator]
        [ProtoMember(36, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "netIncomcePerShare")]
        public double? netIncomcePerShare { get; set;}

        /// <summary>
        /// Zero and negative dividends are accepted; only null marks the figure as absent.
        /// </summary>
        [Generator]
        [ProtoMember(37, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "dividendPerShare")]
        public double? dividendPerShare { get; set;}

        /// <summary>
        /// Json.NET writes keys in declaration order, so dividendReturn follows dividendPerShare in
        /// the output when both are set.
        /// </summary>
        [Generator]
        [ProtoMember(38, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "dividendReturn")]
        public double? dividendReturn { get; set;}

        /// <summary>
        /// cashflowPerShare (tag 39) and currentCashflowPerShare (tag 46) are both doubles.
        /// Swapping their tags would exchange the values with no error on the wire.
        /// </summary>
        [Generator]
        [ProtoMember(39, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "cashflowPerShare")]
        public double? cashflowPerShare { get; set;}

        /// <summary>
        /// Tag 40 has the key (40 &lt;&lt; 3) | 1 = 321, two bytes, followed by eight bytes of
        /// payload.
        /// </summary>
        [Generator]
        [ProtoMember(40, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "intrinsicValuePerShare")]
        public double? intrinsicValuePerShare { get; set;}

        /// <summary>
        /// payoutRatio is not checked against dividendPerShare or netIncomcePerShare.
        /// </summary>
        [Generator]
        [ProtoMember(41, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "payoutRatio")]
        public double? payoutRatio { get; set;}

        /// <summary>
        /// Leaving priceEarningRatio null keeps it out of both JSON and protobuf, instead of
        /// writing 0.
        /// </summary>
        [Generator]
        [ProtoMember(42, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "priceEarningRatio")]
        public double? priceEarningRatio { get; set;}

        /// <summary>
        /// Tag 43 has the key (43 &lt;&lt; 3) | 1 = 345, in two bytes.
        /// </summary>
        [Generator]
        [ProtoMember(43, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "priceBookValue")]
        public double? priceBookValue { get; set;}

        /// <summary>
        /// financialYearEnd is a double?, so only a number is stored and serialized; no date
        /// parsing or formatting happens here.
        /// </summary>
        [Generator]
        [ProtoMember(44, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "financialYearEnd")]
        public double? financialYearEnd { get; set;}

        /// <summary>
        /// currentProfitPerShare is a separate slot from netIncomcePerShare, and neither is copied
        /// into the other.
        /// </summary>
        [Generator]
        [ProtoMember(45, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "currentProfitPerShare")]
        public double? currentProfitPerShare { get; set;}

        /// <summary>
        /// A payload that never sets tag 46 still deserializes and leaves this property null.
        /// </summary>
        [Generator]
        [ProtoMember(46, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "currentCashflowPerShare")]
        public double? currentCashflowPerShare { get; set;}

        /// <summary>
        /// averageNumberOfShares and numberOfSharesInThousands are not linked by any conversion.
        /// </summary>
        [Generator]
        [ProtoMember(47, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "averageNumberOfShares")]
        public double? averageNumberOfShares { get; set;}

        /// <summary>
        /// This is the only member that is not a double. The bool? on tag 48 uses varint wire type
        /// 0 with the key 48 &lt;&lt; 3 = 384, two bytes, plus a one-byte value, so three bytes
        /// when set. A null is omitted from protobuf and JSON and written as nil in XML.
        /// </summary>
        [Generator]
        [ProtoMember(48, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "isProvisional")]
        public bool? isProvisional { get; set;}
    }
}
