/*
 * Holds the extra fund details that FundMessage carries as its fundProperties sub-message, mapped
 * for protobuf-net, Newtonsoft.Json and XmlSerializer at once. Tags 1 to 4 are two flags and two
 * enum values, marked required and non-nullable in XML, so each one appears in every format. Tags
 * 5 to 22 are nullable: text for benchmark, peer group, address, contact and manager name, plus
 * investmentVolume as double? and fundAge as int?. The class has no behaviour of its own, and each
 * tag number fixes the wire identity of its property.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using System.ComponentModel;
    using global::ProtoBuf;

    /// <summary>
    /// investmentVolume and fundAge are Nullable, so protobuf-net leaves them off the wire only
    /// when they are null and writes an explicit 0 otherwise. Unlike the double fees in
    /// FundMessage, a volume of 0 therefore stays distinct from an unknown volume. With
    /// IsNullable=true, XmlSerializer writes a null string or number as an element marked
    /// xsi:nil="true" instead of dropping it, while Newtonsoft.Json leaves the same nulls out of
    /// JSON. The flags and enums in tags 1 to 4 are written even when false or zero. Changing a tag
    /// number or an enum's numeric values alters what readers decode.
    /// </summary>
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Additional properties for funds.", Since=1, Id="BA2043D5-C2AA-4F77-A845-05EA397E4912", LastChange="22.10.2011", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Instrument)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
    [global::ProtoBuf.ProtoContractAttribute()]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAttribute(Availability=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    public class FundPropertiesMessage
    {
        /// <summary>
        /// Indicates if the fund is VL capable(German-specific).
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Indicates if the fund is VL capable(German-specific).")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public bool isVlCapable { get; set; }

        /// <summary>
        /// Indicates if the fund is Riester capable(German-specific).
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Indicates if the fund is Riester capable(German-specific).")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public bool isRiesterCapable { get; set; }

        /// <summary>
        /// Fund distribution strategy.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund distribution strategy.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.DistributionStrategyType DistributionStrategy { get; set; }

        /// <summary>
        /// Fund distribution frequency.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund distribution frequency.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.DistributionFrequencyType DistributionFrequency { get; set; }

        /// <summary>
        /// Fund investment volume.
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund investment volume.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? investmentVolume { get; set; }

        /// <summary>
        /// Currency id for the fund investement volume.
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Currency id for the fund investement volume.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string investmentVolumeCurrencyId { get; set; }

        /// <summary>
        /// Id of the fund benchmark.
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Id of the fund benchmark.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string benchmarkId { get; set; }

        /// <summary>
        /// Name of the fund benchmark.
        /// </summary>
        [ProtoMember(8, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Name of the fund benchmark.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string benchmarkName { get; set; }

        /// <summary>
        /// Id of the fund peer group.
        /// </summary>
        [ProtoMember(9, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Id of the fund peer group.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string peerGroupId { get; set; }

        /// <summary>
        /// Name of the peer group.
        /// </summary>
        [ProtoMember(10, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Name of the peer group.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string peerGroupName { get; set; }

        /// <summary>
        /// Investment concept.
        /// </summary>
        [ProtoMember(11, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Investment concept.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string investmentConcept { get; set; }

        /// <summary>
        /// Fund city address.
        /// </summary>
        [ProtoMember(12, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund city address.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string address_city { get; set; }

        /// <summary>
        /// Fund street address.
        /// </summary>
        [ProtoMember(13, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund street address.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string address_street { get; set; }

        /// <summary>
        /// Fund addresszip code.
        /// </summary>
        [ProtoMember(14, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund addresszip code.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string address_zipCode { get; set; }

        /// <summary>
        /// Fund email contact.
        /// </summary>
        [ProtoMember(15, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund email contact.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string contact_email { get; set; }

        /// <summary>
        /// Fund contact phone number
        /// </summary>
        [ProtoMember(16, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund contact phone number")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string contact_phone { get; set; }

        /// <summary>
        /// Fund contact fax number.
        /// </summary>
        [ProtoMember(17, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund contact fax number.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string contact_fax { get; set; }

        /// <summary>
        /// Contact homepage.
        /// </summary>
        [ProtoMember(18, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Contact homepage.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string contact_url { get; set; }

        /// <summary>
        /// First name of the fund manager.
        /// </summary>
        [ProtoMember(19, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="First name of the fund manager.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fundManager_firstName { get; set; }

        /// <summary>
        /// Sur name of the fund manager.
        /// </summary>
        [ProtoMember(20, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Sur name of the fund manager.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fundManager_surName { get; set; }

        /// <summary>
        /// Fund foundation country.
        /// </summary>
        [ProtoMember(21, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund foundation country.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string foundationCountry { get; set; }

        /// <summary>
        /// Fund age in years.
        /// </summary>
        [ProtoMember(22, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund age in years.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? fundAge { get; set; }
    }
}
