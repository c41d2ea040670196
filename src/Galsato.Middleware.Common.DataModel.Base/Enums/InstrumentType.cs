/*
 * Classifies a financial instrument as fund, bond, stock, index, certificate, option,
 * ParticipitionCertificate or warrant. XmlEnum names and ProtoEnum numbers match the member names
 * and values, so XML and protobuf agree with the C# enum.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using ProtoBuf;
using System;
using System.Linq;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.Enums
{
    /// <summary><p>Generated from Enyo Database File</p></summary>
    [Generator]
    [ProtoContract()]
    [Serializable]
    public enum InstrumentType
    {
        /// <summary>
        /// Fund is 0, the enum default, so any instrument type left unset reads as Fund rather than
        /// as an unknown value.
        /// </summary>
        [XmlEnum(Name = "Fund")]
        [JsonConverter(typeof(StringEnumConverter))]
        [ProtoEnum(Value = 0)]
        Fund = 0,
        [XmlEnum(Name = "Bond")]
        [JsonConverter(typeof(StringEnumConverter))]
        [ProtoEnum(Value = 1)]
        Bond = 1,
        [XmlEnum(Name = "Stock")]
        [JsonConverter(typeof(StringEnumConverter))]
        [ProtoEnum(Value = 2)]
        Stock = 2,
        [XmlEnum(Name = "Index")]
        [JsonConverter(typeof(StringEnumConverter))]
        [ProtoEnum(Value = 3)]
        Index = 3,
        [XmlEnum(Name = "Certificate")]
        [JsonConverter(typeof(StringEnumConverter))]
        [ProtoEnum(Value = 4)]
        Certificate = 4,
        [XmlEnum(Name = "Option")]
        [JsonConverter(typeof(StringEnumConverter))]
        [ProtoEnum(Value = 5)]
        Option = 5,
        /// <summary>
        /// The XML name repeats the member's spelling exactly; changing either alters the text
        /// clients read.
        /// </summary>
        [XmlEnum(Name = "ParticipitionCertificate")]
        [JsonConverter(typeof(StringEnumConverter))]
        [ProtoEnum(Value = 6)]
        ParticipitionCertificate = 6,
        [XmlEnum(Name = "Warrant")]
        [JsonConverter(typeof(StringEnumConverter))]
        [ProtoEnum(Value = 7)]
        Warrant = 7
    }
}
