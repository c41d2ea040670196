/*
 * Declares a flat annual-report record, holding income-statement figures for banking, insurance
 * and general companies plus a provisional flag, that can be serialized as protobuf, XML and JSON.
 * Every figure is a nullable number, and null means "not reported". Each serializer keeps that
 * meaning in its own way: protobuf-net omits the field, XmlSerializer writes an element marked
 * xsi:nil, and Json.NET drops the property. The class has no logic or shared state, so callers can
 * set any subset of values in any order before serializing.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System.Xml.Serialization;


namespace Raldator.DataCore.RequestData.ProtoBuf.V2


{
    /// <summary>
    /// Each member's ProtoMember number is its protobuf wire identity, while XML and JSON match
    /// members by property name. Renumbering a member breaks existing protobuf payloads, and
    /// renaming one breaks existing XML and JSON payloads, so both must stay as they are.
    /// </summary>
    [ProtoContract]
    [Document(Comment = "Annual Report data.", Id = "756320EA-B6E4-40A5-9784-736C40FA219C", Since = 2, LastChange = "2014", Category = CategoryType.NotDefined)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class AnnualReportBalanceSheetMessage
    {
        /// <summary>
        /// Every figure follows this pattern. A null value is left out of the protobuf output and
        /// the JSON output, and it becomes a nil element in XML. A field absent on input leaves the
        /// property null on a fresh instance. A reported 0.0 is a value, not null, so XML and JSON
        /// write it out and it stays distinct from a missing figure.
        /// </summary>
        [Generator]
        [Document(Comment = "interestIncome")]
        [ProtoMember(1, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? interestIncome { get; set; }
        
        /// <summary>
        /// Tag 2 as a double uses protobuf wire type 1 (fixed 64-bit), so its key byte is (2
        /// &lt;&lt; 3) | 1 = 17, followed by eight value bytes.
        /// </summary>
        [Generator]
        [Document(Comment = "interestExpenses")]
        [ProtoMember(2, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? interestExpenses { get; set; }
        
        [Generator]
        [Document(Comment = "netInterestIncome")]
        [ProtoMember(3, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? netInterestIncome { get; set; }
        
        /// <summary>
        /// Nullable double, so a company that reports no stock or participation income can send
        /// nothing here, which is not the same as sending zero.
        /// </summary>
        [Generator]
        [Document(Comment = "incomeFromStocksAndParticipations")]
        [ProtoMember(4, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? incomeFromStocksAndParticipations { get; set; }
        
        [Generator]
        [Document(Comment = "netCommissionIncome")]
        [ProtoMember(5, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? netCommissionIncome { get; set; }
        
        [Generator]
        [Document(Comment = "netTradingIncome")]
        [ProtoMember(6, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? netTradingIncome { get; set; }
        
        /// <summary>
        /// Tags 1 through 15 fit in a one-byte protobuf key. Tag 7 as a double gives a key of (7
        /// &lt;&lt; 3) | 1 = 57.
        /// </summary>
        [Generator]
        [Document(Comment = "grossOperatingIncomeBanking")]
        [ProtoMember(7, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? grossOperatingIncomeBanking { get; set; }
        
        [Generator]
        [Document(Comment = "generalAdministrativeExpenses")]
        [ProtoMember(8, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? generalAdministrativeExpenses { get; set; }
        
        /// <summary>
        /// Tag 9 as a double gives the key byte (9 &lt;&lt; 3) | 1 = 73. The property name turnover
        /// is also the XML element name and the JSON property name.
        /// </summary>
        [Generator]
        [Document(Comment = "turnover")]
        [ProtoMember(9, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? turnover { get; set; }
        
        [Generator]
        [Document(Comment = "externalCosts")]
        [ProtoMember(10, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? externalCosts { get; set; }
        
        [Generator]
        [Document(Comment = "personnelCosts")]
        [ProtoMember(11, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? personnelCosts { get; set; }
        
        /// <summary>
        /// Tag 12 as a double gives the key byte (12 &lt;&lt; 3) | 1 = 97.
        /// </summary>
        [Generator]
        [Document(Comment = "operationalCosts")]
        [ProtoMember(12, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? operationalCosts { get; set; }
        
        [Generator]
        [Document(Comment = "brutSalesMargin")]
        [ProtoMember(13, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? brutSalesMargin { get; set; }
        
        /// <summary>
        /// Tag 14 keeps the one-byte key, (14 &lt;&lt; 3) | 1 = 113, which is the last tag here
        /// except 15 that does.
        /// </summary>
        [Generator]
        [Document(Comment = "depreciationsAndAmortizations")]
        [ProtoMember(14, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? depreciationsAndAmortizations { get; set; }
        
        /// <summary>
        /// Tag 15 is the last with a one-byte key, (15 &lt;&lt; 3) | 1 = 121.
        /// </summary>
        [Generator]
        [Document(Comment = "operationalBankResult")]
        [ProtoMember(15, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? operationalBankResult { get; set; }
        
        /// <summary>
        /// From tag 16 on, each key needs two varint bytes: (16 &lt;&lt; 3) | 1 = 129, which
        /// encodes as 0x81 0x01.
        /// </summary>
        [Generator]
        [Document(Comment = "provisions")]
        [ProtoMember(16, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? provisions { get; set; }
        
        [Generator]
        [Document(Comment = "otherRevenuesAndExpensesBanking")]
        [ProtoMember(17, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? otherRevenuesAndExpensesBanking { get; set; }
        
        [Generator]
        [Document(Comment = "resultBankingBeforeTaxes")]
        [ProtoMember(18, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? resultBankingBeforeTaxes { get; set; }
        
        /// <summary>
        /// Tag 19 keys as (19 &lt;&lt; 3) | 1 = 153, which encodes as 0x99 0x01. Null still means
        /// the field is not written at all.
        /// </summary>
        [Generator]
        [Document(Comment = "totalGrossPremiums")]
        [ProtoMember(19, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? totalGrossPremiums { get; set; }
        
        [Generator]
        [Document(Comment = "technicalResult")]
        [ProtoMember(20, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? technicalResult { get; set; }
        
        /// <summary>
        /// Same nullable pattern under tag 21. The long property name carries no wire cost in
        /// protobuf, where only the tag is sent, but it is written in full in XML and JSON.
        /// </summary>
        [Generator]
        [Document(Comment = "investmentActivitiesNotIncludedInTechnicalResult")]
        [ProtoMember(21, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? investmentActivitiesNotIncludedInTechnicalResult { get; set; }
        
        [Generator]
        [Document(Comment = "operationalResultInsurance")]
        [ProtoMember(22, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? operationalResultInsurance { get; set; }
        
        [Generator]
        [Document(Comment = "otherIncomeAndCostsInsurance")]
        [ProtoMember(23, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? otherIncomeAndCostsInsurance { get; set; }
        
        [Generator]
        [Document(Comment = "resultInsuranceBeforeTaxes")]
        [ProtoMember(24, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? resultInsuranceBeforeTaxes { get; set; }

        /// <summary>
        /// The property name is used as it stands for the XML element and the JSON key, so changing
        /// its spelling changes both formats, while protobuf tag 25 does not change.
        /// </summary>
        [Generator]
        [Document(Comment = "otherIncomce")]
        [ProtoMember(25, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? otherIncomce { get; set; }
        
        [Generator]
        [Document(Comment = "totalCurrentResultBeforeTaxes")]
        [ProtoMember(26, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? totalCurrentResultBeforeTaxes { get; set; }
        
        /// <summary>
        /// Protobuf tag 27 identifies this field on the wire. XmlSerializer and Json.NET use the
        /// property name, not the Document comment text, for the element and key.
        /// </summary>
        [Generator]
        [Document(Comment = "consolidatedIncomeFromPublicEquityParticipations")]
        [ProtoMember(27, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? consolidatedIncomeFromPrivateEquityParticipations { get; set; }
        
        [Generator]
        [Document(Comment = "resultFromCurrentOperations")]
        [ProtoMember(28, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? resultFromCurrentOperations { get; set; }
        
        [Generator]
        [Document(Comment = "operationalIncome")]
        [ProtoMember(29, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? operationalIncome { get; set; }
        
        /// <summary>
        /// The XML and JSON names follow the property spelling exactly, so senders must use that
        /// spelling for the value to bind. Otherwise Json.NET ignores the unknown name by default
        /// and the property stays null.
        /// </summary>
        [Generator]
        [Document(Comment = "finacialResult")]
        [ProtoMember(30, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? finacialResult { get; set; }
        
        [Generator]
        [Document(Comment = "finacialRevenues")]
        [ProtoMember(31, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? finacialRevenues { get; set; }
        
        [Generator]
        [Document(Comment = "financialExpenditures")]
        [ProtoMember(32, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? financialExpenditures { get; set; }
        
        [Generator]
        [Document(Comment = "otherRevenuesAndExpenditures")]
        [ProtoMember(33, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? otherRevenuesAndExpenditures { get; set; }
        
        [Generator]
        [Document(Comment = "companiesUnderEquity")]
        [ProtoMember(34, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? companiesUnderEquity { get; set; }
        
        /// <summary>
        /// Nullable like its neighbours. No member is computed from another, so this value is
        /// whatever the sender set, not a derived sum.
        /// </summary>
        [Generator]
        [Document(Comment = "resultBeforeTaxes")]
        [ProtoMember(35, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? resultBeforeTaxes { get; set; } 
        
        /// <summary>
        /// Tag 36 keys as (36 &lt;&lt; 3) | 1 = 289, which encodes as 0xA1 0x02.
        /// </summary>
        [Generator]
        [Document(Comment = "taxes")]
        [ProtoMember(36, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? taxes { get; set; }
        
        [Generator]
        [Document(Comment = "extraordinaryResult")]
        [ProtoMember(37, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? extraordinaryResult { get; set; }
        
        [Generator]
        [Document(Comment = "minorityInterests")]
        [ProtoMember(38, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? minorityInterests { get; set; }
        
        /// <summary>
        /// Tag 39 as a double gives the key (39 &lt;&lt; 3) | 1 = 313, which encodes as 0xB9 0x02.
        /// </summary>
        [Generator]
        [Document(Comment = "netIncome")]
        [ProtoMember(39, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? netIncome { get; set; }
        
        /// <summary>
        /// Tag 40 is the highest numbered figure. Any new figure would need a tag above 41 so that
        /// it does not collide with the existing fields.
        /// </summary>
        [Generator]
        [Document(Comment = "dividendOnPreferredShares")]
        [ProtoMember(40, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? dividendOnPreferredShares { get; set; }
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. Declaring it explicitly keeps it
        /// in place if another constructor is added later, because C# drops the implicit default
        /// once any constructor is declared.
        /// </summary>
        public AnnualReportBalanceSheetMessage()
        {
        }

        /// <summary>
        /// Declared after the constructor, but protobuf identity comes only from tag 41, so source
        /// position does not change its wire key. As a bool, it uses varint wire type 0, so its key
        /// is (41 &lt;&lt; 3) | 0 = 328, which encodes as 0xC8 0x02. Null is left out of the output
        /// and is distinct from an explicit false, so a receiver can tell "not stated" apart from
        /// "not provisional".
        /// </summary>
        [Generator]
        [Document(Comment = "isProvisional")]
        [ProtoMember(41, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? isProvisional { get; set; }
    }
}
