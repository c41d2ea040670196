/*
 * Carries EDG rating data for an instrument as a flat set of optional values, and the same object
 * is exposed to protobuf-net, Json.NET and XmlSerializer. Every property is nullable, so a missing
 * score can be told apart from a score of zero. A null value is not written to the protobuf
 * stream, is left out of JSON, and appears in XML as an element marked xsi:nil.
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
        Comment = "EDG Ratings.", 
        Since = 2,
        Id = "523B492C-19BA-46CC-A3F6-66F80225A325",
        Category = CategoryType.Instrument)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class EDGRatingMessage
    {
        /// <summary>
        /// The five score properties use protobuf tags 1 to 5 in risk-class order. The tag, not the
        /// property name, identifies a field on the wire, so renumbering breaks data written with
        /// the old numbers.
        /// </summary>
        [Generator]
        [Document(Comment = "EDG scroe for risk class 1")]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public int? EDGScoreRK1 { get; set; }

        [Generator]
        [Document(Comment = "EDG scroe for risk class 2")]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public int? EDGScoreRK2 { get; set; }

        [Generator]
        [Document(Comment = "EDG scroe for risk class 3")]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public int? EDGScoreRK3 { get; set; } // {.optional, default: null}"

        [Generator]
        [Document(Comment = "EDG scroe for risk class 4")]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public int? EDGScoreRK4 { get; set; } //{.optional, default: null}"

        [Generator]
        [Document(Comment = "EDG scroe for risk class 5")]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public int? EDGScoreRK5 { get; set; } // {.optional, default: null}

        /// <summary>
        /// Held as a plain int with no range check here, so any value a producer sets passes
        /// through unchanged.
        /// </summary>
        [Generator]
        [Document(Comment = "Number of the EDG top class rating")]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public int? EDGTopClass { get; set; } //{.optional, default: null}

        /// <summary>
        /// Stored as a raw long, and nothing in this class converts it to or from a date, so
        /// readers must apply the encoding stated in its Document comment themselves.
        /// </summary>
        [Generator]
        [Document(Comment = "Date of the EDG rating.Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        [ProtoMember(7, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public long? EDGDate { get; set; } //{.optional, default: null}
    }
}
