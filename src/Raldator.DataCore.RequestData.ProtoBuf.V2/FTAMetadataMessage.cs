/*
 * Defines a data contract of forty optional string labels with no logic of its own. protobuf-net,
 * Newtonsoft.Json and XmlSerializer read and write instances through the attributes on each
 * property. Every property is an auto-property, so callers set labels directly and a serializer
 * fills them on read. A new instance has every label null. Protobuf then writes an empty message
 * and JSON an empty object, while XML still writes one nil element per label.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using Newtonsoft.Json;
using ProtoBuf;
using ProtoBuf.Meta;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Contract for descriptive labels on a security's technical-analysis figures. Every member is
    /// a nullable string, so any label can be absent on the protobuf and XML wire. The JSON
    /// attributes likewise let every member be absent when deserializing JSON. Protobuf
    /// identifies members only by the ProtoMember numbers 1 to 40, so renaming a property keeps
    /// binary compatibility. Changing or reusing a number breaks existing readers. JSON and XML use
    /// the property names, so a rename does change those formats.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "FTA data.", Since = 2, Id = "A61191D0-058B-4CBC-8D47-2B0432D50554", Category = CategoryType.NotDefined, LastChange = "2014")]
    public class FTAMetadataMessage
    {
        /// <summary>
        /// The same attribute set repeats on every member below. ProtoMember with IsRequired false
        /// means a null string is simply not written to the protobuf stream. On protobuf input, an
        /// absent field leaves the property null. Required.Default lets Newtonsoft.Json accept JSON
        /// input where this property is missing or null, so JSON producers need not send all forty
        /// labels. XmlElement IsNullable writes a null as an element marked xsi:nil instead of
        /// dropping it.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "trendBreveMeta.")]
        public string trendBreveMeta
        {
            // A plain auto-property with no checks. An empty string is stored as given and, unlike
            // null, is not left out of JSON output by the null handling.
            get;
            // Protobuf writes this label as the one-byte tag 0x0A (field 1, length-delimited wire
            // type 2), then a varint length and the UTF-8 bytes. For example "abc" becomes 0A 03
            // 61 62 63, five bytes in all.
            set;
        }

        /// <summary>
        /// When one protobuf stream carries the same field number twice, the later value replaces
        /// the earlier one, as the protobuf rule for non-repeated fields requires. Field 2 has the
        /// tag byte 0x12.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "inAttoDaGiorniTbreveMeta.")]
        public string inAttoDaGiorniTbreveMeta
        {
            get;
            set;
        }

        /// <summary>
        /// When writing JSON, NullValueHandling.Ignore leaves a null label out of the output
        /// entirely. A JSON consumer must therefore treat a missing key the same as null. Field 3
        /// has the tag byte 0x1A.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "trendMedioMeta.")]
        public string trendMedioMeta
        {
            // JsonProperty gives no name, so the JSON key is the property name exactly as
            // declared, case included. Renaming the property changes the key that JSON producers
            // must send.
            get;
            set;
        }

        /// <summary>
        /// A value longer than 127 UTF-8 bytes needs a two-byte length prefix. For example a
        /// 200-byte value gets the length varint C8 01 after the tag byte 0x22.
        /// </summary>
        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "inAttoDaGiorniTmedioMeta.")]
        public string inAttoDaGiorniTmedioMeta
        {
            get;
            set;
        }

        /// <summary>
        /// The class does not implement protobuf-net's IExtensible, so a reader built from it skips
        /// field numbers it does not declare. A stream that carries numbers above 40 still loads,
        /// and the values under those numbers are dropped.
        /// </summary>
        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "trendLungoTermineMeta.")]
        public string trendLungoTermineMeta
        {
            get;
            set;
        }

        /// <summary>
        /// Null is written three ways: protobuf leaves the field out, JSON leaves the key out, and
        /// XML writes an element marked xsi:nil. Reading each of these back leaves the property
        /// null.
        /// </summary>
        [Generator]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "inAttoDaGiorniTlungoMeta.")]
        public string inAttoDaGiorniTlungoMeta
        {
            get;
            set;
        }

        /// <summary>
        /// Setting a label back to null clears it for the next write. Protobuf and JSON then omit
        /// it, and XML writes it as nil.
        /// </summary>
        [Generator]
        [ProtoMember(7, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "resistenzaMeta.")]
        public string resistenzaMeta
        {
            get;
            set;
        }

        [Generator]
        [ProtoMember(8, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "supportoMeta.")]
        public string supportoMeta
        {
            get;
            set;
        }

        /// <summary>
        /// When input is read onto an existing instance, a label absent from the input never
        /// reaches its setter. The earlier value stays in place, so such callers must clear labels
        /// themselves.
        /// </summary>
        [Generator]
        [ProtoMember(9, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "resistenza1Meta.")]
        public string resistenza1Meta
        {
            get;
            set;
        }

        [Generator]
        [ProtoMember(10, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "supporto1Meta.")]
        public string supporto1Meta
        {
            get;
            set;
        }

        /// <summary>
        /// Field 11 has the tag byte (11 &lt;&lt; 3) | 2 = 90 = 0x5A.
        /// </summary>
        [Generator]
        [ProtoMember(11, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "mm20GiorniMeta.")]
        public string mm20GiorniMeta
        {
            get;
            set;
        }

        [Generator]
        [ProtoMember(12, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "mm40GiorniMeta.")]
        public string mm40GiorniMeta
        {
            get;
            set;
        }

        [Generator]
        [ProtoMember(13, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "mm100GiorniMeta.")]
        public string mm100GiorniMeta
        {
            get;
            set;
        }

        /// <summary>
        /// Field 14 has the tag byte (14 &lt;&lt; 3) | 2 = 114 = 0x72.
        /// </summary>
        [Generator]
        [ProtoMember(14, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "rsi8SeduteMeta.")]
        public string rsi8SeduteMeta
        {
            get;
            set;
        }

        /// <summary>
        /// Field 15 is the last number whose tag fits in one byte: (15 &lt;&lt; 3) | 2 = 122 =
        /// 0x7A, still below 128.
        /// </summary>
        [Generator]
        [ProtoMember(15, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "beta3MesiMeta.")]
        public string beta3MesiMeta
        {
            get;
            set;
        }

        /// <summary>
        /// For field 16, (16 &lt;&lt; 3) | 2 = 130 no longer fits in seven bits, so the tag becomes
        /// the two-byte varint 82 01. Each label numbered 16 to 40 costs one extra byte for every
        /// value present.
        /// </summary>
        [Generator]
        [ProtoMember(16, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "indiceCorrelazione3MesiMeta.")]
        public string indiceCorrelazione3MesiMeta
        {
            // Example: "abc" in this field encodes as 82 01 03 61 62 63, six bytes, against five
            // bytes for the same value in field 1.
            get;
            set;
        }

        [Generator]
        [ProtoMember(17, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "alfaMensileMeta.")]
        public string alfaMensileMeta
        {
            get;
            set;
        }

        [Generator]
        [ProtoMember(18, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "volatilitaStoricaBreveMeta.")]
        public string volatilitaStoricaBreveMeta
        {
            get;
            set;
        }

        /// <summary>
        /// Field 19 has the tag (19 &lt;&lt; 3) | 2 = 154, written as the varint 9A 01.
        /// </summary>
        [Generator]
        [ProtoMember(19, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "dinaRiskMeta.")]
        public string dinaRiskMeta
        {
            get;
            set;
        }

        [Generator]
        [ProtoMember(20, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "volatilityRatioMeta.")]
        public string volatilityRatioMeta
        {
            get;
            set;
        }

        /// <summary>
        /// The ProtoMember numbers run from 1 to 40 without gaps, one per property, and no two
        /// properties share a number. Field 21 has the tag 170, written as AA 01.
        /// </summary>
        [Generator]
        [ProtoMember(21, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "distPercleMinUltimiMeta.")]
        public string distPercleMinUltimiMeta
        {
            get;
            set;
        }

        [Generator]
        [ProtoMember(22, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "distPercleMasUltimiMeta.")]
        public string distPercleMasUltimiMeta
        {
            get;
            set;
        }

        [Generator]
        [ProtoMember(23, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "pivotHMeta.")]
        public string pivotHMeta
        {
            get;
            set;
        }

        /// <summary>
        /// Field 24 has the tag (24 &lt;&lt; 3) | 2 = 194. Its low seven bits 66 with the
        /// continuation bit give C2, and the remaining 1 gives 01, so the tag is C2 01.
        /// </summary>
        [Generator]
        [ProtoMember(24, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "pivotLMeta.")]
        public string pivotLMeta
        {
            get;
            set;
        }

        [Generator]
        [ProtoMember(25, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "pivot1HMeta.")]
        public string pivot1HMeta
        {
            get;
            set;
        }

        [Generator]
        [ProtoMember(26, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "pivot1LMeta.")]
        public string pivot1LMeta
        {
            get;
            set;
        }

        /// <summary>
        /// Field 27 has the tag 218, written as DA 01.
        /// </summary>
        [Generator]
        [ProtoMember(27, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "segnaleUltimaSedutaMeta.")]
        public string segnaleUltimaSedutaMeta
        {
            get;
            set;
        }

        [Generator]
        [ProtoMember(28, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "ultimoSegnaleAttivoMeta.")]
        public string ultimoSegnaleAttivoMeta
        {
            get;
            set;
        }

        [Generator]
        [ProtoMember(29, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "chiusuraSegnaleMeta.")]
        public string chiusuraSegnaleMeta
        {
            get;
            set;
        }

        /// <summary>
        /// Field 30 has the tag 242, written as F2 01.
        /// </summary>
        [Generator]
        [ProtoMember(30, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "risultPercPosInMeta.")]
        public string risultPercPosInMeta
        {
            get;
            set;
        }

        /// <summary>
        /// Field 31 has the tag 250, written as FA 01. This is the last field here whose tag has 01
        /// as its second byte.
        /// </summary>
        [Generator]
        [ProtoMember(31, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "stopLossMeta.")]
        public string stopLossMeta
        {
            get;
            set;
        }

        /// <summary>
        /// For field 32, (32 &lt;&lt; 3) | 2 = 258 reaches 256, so the second varint byte becomes
        /// 02 and the tag is 82 02.
        /// </summary>
        [Generator]
        [ProtoMember(32, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "targetMeta.")]
        public string targetMeta
        {
            get;
            set;
        }

        [Generator]
        [ProtoMember(33, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "duePercMeta.")]
        public string duePercMeta
        {
            get;
            set;
        }

        [Generator]
        [ProtoMember(34, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "meno2PercMeta.")]
        public string meno2PercMeta
        {
            get;
            set;
        }

        /// <summary>
        /// Field 35 has the tag 282. Its low seven bits 26 with the continuation bit give 9A, so
        /// the tag is 9A 02.
        /// </summary>
        [Generator]
        [ProtoMember(35, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "quattroPercMeta.")]
        public string quattroPercMeta
        {
            get;
            set;
        }

        [Generator]
        [ProtoMember(36, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "meno4PercMeta.")]
        public string meno4PercMeta
        {
            get;
            set;
        }

        [Generator]
        [ProtoMember(37, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "strategiaPortafoglioMeta.")]
        public string strategiaPortafoglioMeta
        {
            get;
            set;
        }

        /// <summary>
        /// Field 38 has the tag 306, written as B2 02.
        /// </summary>
        [Generator]
        [ProtoMember(38, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "topFlopMeta.")]
        public string topFlopMeta
        {
            get;
            set;
        }

        [Generator]
        [ProtoMember(39, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "andamentoVolumiMeta.")]
        public string andamentoVolumiMeta
        {
            get;
            set;
        }

        /// <summary>
        /// Field 40, the highest number in use, has the tag 322, written as C2 02. Any tag below
        /// 16384 fits in two varint bytes, so field 40 costs no more than field 16. A new label
        /// numbered 41 would get the tag 330, written as CA 02.
        /// </summary>
        [Generator]
        [ProtoMember(40, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "forzaRelativaMeta.")]
        public string forzaRelativaMeta
        {
            // Worked size: with all forty labels set to "abc", fields 1 to 15 take 5 bytes each
            // (75) and fields 16 to 40 take 6 bytes each (150), so the protobuf message is 225
            // bytes.
            get;
            set;
        }

    }
}
