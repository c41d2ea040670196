/*
 * Defines a response that tells whether the metal app may be used by the requested user, whether
 * it runs standalone, whether single login applies, and which AppId it has. Every member is marked
 * required for protobuf, Json.NET and XmlSerializer, so JSON input that lacks any flag fails to
 * deserialize instead of silently defaulting to false.
 */
#pragma warning disable 419,436
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Permission
{
    [Generator]
    [ProtoContract()]
    [Platform(
Availability = PlatformAvailability.Intern
)]
    [Document(Comment="Available permissioning profiles for a user",Since=2,Id="0799FB85-663A-432E-B401-079CD5760119",Category=CategoryType.MetaData,UrlSuffix="/StaticData/PERMISSION_PROFILE.STATIC",LastChange="29.10.2013")]
    public class PermissionMetalAppMessage : IResponseMessage
    {
        [Document(Comment="Message header.")]
        [ProtoMember(1, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Always), XmlElement(IsNullable=false)]
        public HeaderMessage header { get; set; }

        [Document(Comment="Indicates if the usage of the metal app is allowed for the requested user.")]
        [Generator]
        [ProtoMember(2, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Always), XmlElement(IsNullable=false)]
        public bool IsAppEnabled { get; set; }

        [Document(Comment="Indicates if the metal app is not bundled with a market manager.")]
        [Generator]
        [ProtoMember(3, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Always), XmlElement(IsNullable=false)]
        public bool IsStandaloneApp { get; set; }

        /// <summary>
        /// This class only carries the single-login flag; limiting a user to one client with an
        /// active data connection is not done by this message.
        /// </summary>
        [Document(Comment="Indicates if the single login function is enabled for the user(Only one client can have an active data connection).")]
        [Generator]
        [ProtoMember(4, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Always), XmlElement(IsNullable=false)]
        public bool IsSingleLogin { get; set; }

        /// <summary>
        /// Json.NET's Required.Always rejects both a missing AppId and a null one, when reading and
        /// when writing, so senders must always supply a string.
        /// </summary>
        [Document(Comment="AppId.")]
        [Generator]
        [ProtoMember(5, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Always), XmlElement(IsNullable=false)]
        public string AppId { get; set; }
    }
}
