/*
 * Describes extra data for an exchange traded fund: descriptive strings, a nested key-figure
 * object and a list of quotation entries for its benchmark, all optional and mapped to protobuf
 * tags 1 to 7. The lowercase property names are used as they stand for the JSON and XML element
 * names. Renaming one changes those formats, while the protobuf stream, which goes by tag, stays
 * the same. Null members are dropped from protobuf and JSON output.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [Generator]
    [ProtoContract]
    [Document(
        Comment = "Additional properties for exchange traded funds.", 
        Since = 2,
        Id = "F0644FE2-9B1C-4AB7-9C54-A2AA0390F0A7",
        Category = CategoryType.Instrument)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class ETFPropertiesMessage
    {
        [Generator]
        [Document(Comment = "ETF type name.")]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string type { get; set; } //{.optional, default: null }

        [Generator]
        [Document(Comment = "ETF group name.")]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string group { get; set; } //{.optional, default: null }

        [Generator]
        [Document(Comment = "ETF region fo example Germany.")]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string region { get; set; } //{.optional, default: null }

        [Generator]
        [Document(Comment = "ETF sector.")]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string sector { get; set; } //{.optional, default: null }

        /// <summary>
        /// Plain text code, while the benchmark's quotation entries themselves travel separately in
        /// fieldList.
        /// </summary>
        [Generator]
        [Document(Comment = "galsato code for the associated benchmark.")]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string galsatoCodeBenchmark { get; set; } //{.optional, default: null }

        /// <summary>
        /// Nested object that protobuf-net writes as a length-delimited sub-message under tag 6;
        /// when it is null, no bytes are written for it.
        /// </summary>
        [Generator]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ETF key figures.")]
        public ETFKeyFigures keyFigures { get; set; } //{.optional, default: null}


        /// <summary>
        /// Because XmlElement is on a list, XmlSerializer writes each entry as its own fieldList
        /// element with no wrapping element, and in protobuf each entry is a repeated tag 7 item.
        /// </summary>
        [Generator]
        [ProtoMember(7, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "List of QuotationDataEntryMessage for the benchmark instrument.")]
        public List<QuotationDataEntryMessage> fieldList { get; set; }
    }
}
