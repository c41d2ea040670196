/*
 * Holds one set of annual-report asset figures as a plain data carrier that three serializers can
 * read and write: protobuf-net through the numbered ProtoMember tags, XmlSerializer through
 * XmlElement, and Newtonsoft.Json through JsonProperty. Every member is a nullable auto-property
 * with no logic, so a missing figure stays null rather than becoming zero, and each format treats
 * that null in its own way. No member is derived from another, and nothing checks that a total
 * matches its parts. XmlSerializer needs a public parameterless constructor, and the implicit one
 * provides it, so adding a constructor with parameters requires keeping a parameterless one as
 * well.
 */
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Under ProtoContract, protobuf-net by default serializes only members that carry ProtoMember,
    /// while XmlSerializer and Newtonsoft.Json by default include every public property, so a new
    /// property without ProtoMember would appear in XML and JSON but not in protobuf. The Platform
    /// attribute is applied twice, which compiles only because that attribute allows multiple uses;
    /// each copy names one availability value.
    /// </summary>
    [ProtoContract]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
 [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
 [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Annual Report data.", Id = "CE187153-6911-4170-A3D8-84EA7E4BE382", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.NotDefined, LastChange = "2014", Since = 2)]
    public class AnnualReportAssetsMessage
    {
        /// <summary>
        /// Every property repeats the same pattern of a tag number, XML nil handling, JSON null
        /// omission and a Document comment equal to its name. For tag 1, protobuf-net writes the
        /// field only when it has a value, and a reader that finds no field 1 leaves the property
        /// null. Tags must stay unique and unchanged because protobuf payloads identify fields by
        /// number, not by name. Renaming a property keeps protobuf compatibility but changes the
        /// XML element name and, by default, the JSON key.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "intangibleAssets" )]
        public double? intangibleAssets { get; set; }
        /// <summary>
        /// IsNullable on XmlElement makes XmlSerializer write a null value as an empty element
        /// marked xsi:nil="true" instead of leaving it out, so XML output still contains a
        /// tangibleAssets element when the value is unset.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "tangibleAssets" )]
        public double? tangibleAssets { get; set; }
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "financialAssets" )]
        public double? financialAssets { get; set; }
        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "fixedAssets" )]
        public double? fixedAssets { get; set; }
        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "inventories" )]
        public double? inventories { get; set; }
        [Generator]
        [ProtoMember(6, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "traceAccountsReceivable" )]
        public double? traceAccountsReceivable { get; set; }
        [Generator]
        [ProtoMember(7, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "otherAccountsReceivable" )]
        public double? otherAccountsReceivable { get; set; }
        /// <summary>
        /// With NullValueHandling.Ignore, a null cashAndEquivalents is left out of JSON output,
        /// while 0.0 is written as 0, so readers can tell a zero apart from a missing value.
        /// Required.Default lets the reader accept JSON where the key is absent or explicitly null,
        /// and both cases leave the property null.
        /// </summary>
        [Generator]
        [ProtoMember(8, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "cashAndEquivalents" )]
        public double? cashAndEquivalents { get; set; }
        [Generator]
        [ProtoMember(9, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "otherCurrentAssets" )]
        public double? otherCurrentAssets { get; set; }
        /// <summary>
        /// The class holds cash (tag 10) and cashAndEquivalents (tag 8) as independent values and
        /// does not keep one in step with the other.
        /// </summary>
        [Generator]
        [ProtoMember(10, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "cash" )]
        public double? cash { get; set; }
        [Generator]
        [ProtoMember(11, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "governmentDebtSecurities" )]
        public double? governmentDebtSecurities { get; set; }
        [Generator]
        [ProtoMember(12, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "dueFromBanks" )]
        public double? dueFromBanks { get; set; }
        [Generator]
        [ProtoMember(13, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "dueFromCustomers" )]
        public double? dueFromCustomers { get; set; }
        [Generator]
        [ProtoMember(14, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "debenturesAndOtherFixedIncomes" )]
        public double? debenturesAndOtherFixedIncomes { get; set; }
        /// <summary>
        /// Although numberOfSharesInThousand is a count, it has the same double? type as the
        /// amounts and accepts fractional values. Changing it to an integer type would change its
        /// protobuf wire type from 64-bit fixed to varint, so payloads written with the current
        /// type could no longer be read into it.
        /// </summary>
        [Generator]
        [ProtoMember(15, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "numberOfSharesInThousand" )]
        public double? numberOfSharesInThousand { get; set; }
        [Generator]
        [ProtoMember(16, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "equityAndNonFixedIncome" )]
        public double? equityAndNonFixedIncome { get; set; }
        [Generator]
        [ProtoMember(17, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "otherFinancialInvestments" )]
        public double? otherFinancialInvestments { get; set; }
        /// <summary>
        /// totalBanking, like totalInsurance and totalAssets, holds whatever value is supplied. No
        /// code here adds up its parts, so unless a caller sets it, it stays null and is left out
        /// of protobuf and JSON output.
        /// </summary>
        [Generator]
        [ProtoMember(18, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "totalBanking" )]
        public double? totalBanking { get; set; }
        [Generator]
        [ProtoMember(19, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "investmentsInsuranceBusiness" )]
        public double? investmentsInsuranceBusiness { get; set; }
        [Generator]
        [ProtoMember(20, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "investmentsNotAtOwnRisk" )]
        public double? investmentsNotAtOwnRisk { get; set; }
        [Generator]
        [ProtoMember(21, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "receivables" )]
        public double? receivables { get; set; }
        [Generator]
        [ProtoMember(22, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "totalInsurance" )]
        public double? totalInsurance { get; set; }
        [Generator]
        [ProtoMember(23, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "tangibleAndIntangibleAssets" )]
        public double? tangibleAndIntangibleAssets { get; set; }
        [Generator]
        [ProtoMember(24, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "otherAssets" )]
        public double? otherAssets { get; set; }
        [Generator]
        [ProtoMember(25, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "prepaymentAndAccruedIncome" )]
        public double? prepaymentAndAccruedIncome { get; set; }
        [Generator]
        [ProtoMember(26, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "totalAssets" )]
        public double? totalAssets { get; set; }
        /// <summary>
        /// isProvisional is the only bool? member and has three states: null when not sent, true
        /// and false. Because null is omitted in protobuf and JSON, an explicit false still appears
        /// in output, while an unset value leaves no trace except an xsi:nil element in XML. Tag 27
        /// is the highest in use, so a new field would take tag 28 or above.
        /// </summary>
        [Generator]
        [ProtoMember(27, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "isProvisional" )]
        public bool? isProvisional { get; set; }
    }
}
