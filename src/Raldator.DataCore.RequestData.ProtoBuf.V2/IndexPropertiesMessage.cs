/*
 * Holds optional index data: a Top/Flop id, the quotation used for the index composition, and a
 * flag telling whether that quotation belongs to an instrument other than the one requested. All
 * three are nullable and are left out of protobuf and JSON output when null.
 */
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
        Comment = "Additional properties for indexes.", 
        Since = 2,
        Id = "BA931E44-94F3-44A6-BF5E-FA6FE6F96914",
        Category = CategoryType.Indexes)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class IndexPropertiesMessage
    {
        [Generator]
        [Document(Comment = "Top/Flop id for the index. Only valid/delivered for source FTREFF.")]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string topFlopId { get; set; }

        [Generator]
        [Document(Comment = "Quotation for the index composition.")]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string indexQuotation { get; set; }

        /// <summary>
        /// Nullable so that three states can travel: null means the value was not set, while true
        /// and false are both written to protobuf and JSON once a value is assigned.
        /// </summary>
        [Generator]
        [Document(Comment = "Indicates if the index composition quotation is mapped to another instrument than the requested instrument.")]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public bool? isIndexQuotationMapped { get; set; }
    }
}
