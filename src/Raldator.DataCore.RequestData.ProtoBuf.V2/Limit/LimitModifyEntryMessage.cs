/*
 * Defines the reply sent after a limit entry is modified. It holds a single required header,
 * written as protobuf field 1, and both Json.NET and XmlSerializer also require it, so the message
 * has no other payload.
 */
#pragma warning disable 419,436
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Limit
{
    [Generator]
    [ProtoContract()]
    [Document(Comment="Message after modifying a limit.", Since=2,Id="A3D34096-ED63-496F-A609-C5AD37BF73B7",Category=CategoryType.Limit,LastChange="12.11.2011")]
    [Platform(
Availability = PlatformAvailability.MobileMiddleware
)]
    public class LimitModifyEntryMessage : IResponseMessage
    {
        [Document(Comment="Message header.")]
        [Generator]
        [ProtoMember(1, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Always), XmlElement(IsNullable=false)]
        public HeaderMessage header { get; set; }
    }
}
