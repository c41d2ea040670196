/*
 * Holds key figures for a Knock-Out product, currently just an optional leverage value, and
 * KnockOutPropertiesMessage carries it under its keyFigures property.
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
        Comment = "Key figures for Knock-Out products.", 
        Since = 2,
        Id = "D79B5AD0-4F3B-4070-8748-ED5B5F85AD1A",
        Category = CategoryType.Instrument)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class KnockOutKeyFigureMessage
    {
        /// <summary>
        /// A null leverage is omitted from protobuf and JSON, so receivers can tell a missing
        /// figure from a leverage of zero.
        /// </summary>
        [Generator]
        [Document(Comment = "Leverage")]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public double? leverage { get; set; } //{.optional, default: null}
    }
}
