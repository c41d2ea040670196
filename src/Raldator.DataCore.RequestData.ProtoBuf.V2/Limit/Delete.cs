/*
 * Defines the request that deletes one limit entry by its id and the reply to it, which carries
 * only a header; the OutputMessage attribute pairs the two. Both request fields are required in
 * protobuf, JSON and XML alike.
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
    [OutputMessage(OutputMessageType = typeof(LimitDeleteEntryMessage))]
    [Document(Comment="Deletes a limit entry.", Since=2,Id="18A82765-1D49-4186-90ED-5D01DF1AAB0D",Category=CategoryType.Limit,UrlSuffix="/StaticData/LIMIT_DELETE_ENTRY.STATIC",LastChange="12.11.2011")]
    [Platform(
Availability = PlatformAvailability.MobileMiddleware
)]
    public class LimitDeleteEntryRequestMessage : IRequestMessage
    {
        [Document(Comment="Request header")]
        [Generator]
        [ProtoMember(1, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Always), XmlElement(IsNullable=false)]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Required in all three formats, so a JSON request without an id, or with a null id, fails
        /// deserialization.
        /// </summary>
        [Document(Comment="Limit ID")]
        [Generator]
        [ProtoMember(2, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Always), XmlElement(IsNullable=false)]
        public string id { get; set; }

        /// <summary>
        /// Fixed semicolon-separated list naming the two request properties in declaration order;
        /// it is a literal and does not follow changes to the properties.
        /// </summary>
        public string Fields {
            get
            {
                return "header;id";
            }
        }
    }

    /// <summary>
    /// Carries no payload beyond the header, so the reply holds nothing about the deleted entry
    /// except what HeaderMessage carries.
    /// </summary>
    [Generator]
    [ProtoContract()]
    [Document(Comment="Message after deleting a limit.", Since=2,Id="BBF02BF0-2019-4F7F-92BA-219315C935AC",Category=CategoryType.Limit,LastChange="12.11.2011")]
    [Platform(
Availability = PlatformAvailability.MobileMiddleware
)]
    public class LimitDeleteEntryMessage : IResponseMessage
    {
        [Document(Comment="Message header.")]
        [Generator]
        [ProtoMember(1, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Always), XmlElement(IsNullable=false)]
        public HeaderMessage header { get; set; }
    }
}
