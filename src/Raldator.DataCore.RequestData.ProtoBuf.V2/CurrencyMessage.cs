using System;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Single currency message.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [Generator]
    [Document(Comment = "Single currency message.",
              Category = CategoryType.MetaData,
              Since = 1,
              Id = "D38C88DF-8118-49AA-9B18-2EEABEA544D7"),
    Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class CurrencyMessage
    {
        /// <summary>
        /// Currency ID
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Generator, Document(Comment = "Currency ID")]
        public Int32 id { get; set; }

        /// <summary>
        /// ISO 4217 code
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Generator, Document(Comment = "ISO 4217 code")]
        public string iso4217 { get; set; }

        /// <summary>
        /// Name of currency
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Generator, Document(Comment = "Name of currency")]
        public string name { get; set; }

        /// <summary>
        /// Currency sign ($, €, ...)
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Generator, Document(Comment = "Currency sign ($, €, ...)")]
        public string sign { get; set; }

        /// <summary>
        /// name of currency subunit (Cent, ...)
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Generator, Document(Comment = "name of currency subunit (Cent, ...)")]
        public string subUnitName { get; set; }

        /// <summary>
        /// Factor for the subunit (100 for €/Cent)
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Generator, Document(Comment = "Factor for the subunit (100 for €/Cent)")]
        public Int32? subUnitFactor { get; set; }

        /// <summary>
        /// Name of currency
        /// </summary>
        [ProtoMember(7, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Generator, Document(Comment = "Name of currency")]
        public string shortName { get; set; }

    }
}
