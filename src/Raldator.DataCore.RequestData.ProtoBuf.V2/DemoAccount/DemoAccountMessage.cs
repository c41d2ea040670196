/*
 * Reply to a DemoAccountRequestMessage with the credentials of a new demo account, an
 * impersonation user, an optional expiration and the app identifier. Only the header is required.
 * Every other member is optional in protobuf-net, Json.NET and XmlSerializer, so any of them may
 * be absent and callers must handle null.
 */
using System;
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.DemoAccount
{
    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.Intern)]
    [Document(Comment = @"Demo Account Message with expiration date and impersonation user.", Since = 3, Id = @"3DA43480-D4F1-4971-A0B1-5D977856AFEA", Category = CategoryType.General)]
    public class DemoAccountMessage : IResponseMessage
    {
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Document(Comment = @"Message header.")]
        public HeaderMessage header { get; set; }
        
        /// <summary>
        /// Json.NET skips this member on output when it is null and accepts input without it.
        /// XmlSerializer writes xsi:nil for null because IsNullable is true.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = @"User of demo account.")]
        public String demouser { get; set; }
        
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = @"The password of the demo account.")]
        public String demopassword { get; set; }
        
        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = @"Impersonation user.")]
        public String impersonationuser { get; set; }
        
        /// <summary>
        /// Nullable&lt;long&gt; lets protobuf-net tell an absent expiration apart from 0: null
        /// means no value was sent. The value is a raw long, with no unit stated here.
        /// </summary>
        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = @"Date of account expiration.")]
        public Nullable<long> expirationdate { get; set; }
        
        /// <summary>
        /// Has the same name as the request's appidentifier; nothing in this type copies one into
        /// the other.
        /// </summary>
        [Generator]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = @"App Identifier.")]
        public String appidentifier { get; set; }
    }
}
