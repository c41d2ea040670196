/*
 * Asks for a new demo account for the app named by appidentifier. Both members are required, and
 * the OutputMessage attribute names DemoAccountMessage as the reply type.
 */
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.DemoAccount
{
    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.Intern)]
    [OutputMessage(OutputMessageType = typeof(DemoAccountMessage))]
    [Document(Comment = @"Requests new demo account with expiration date", UrlSuffix = "/StaticData/CREATE_DEMOACCOUNT.STATIC", Since = 3, Id = @"B9289976-4CE4-4F70-9A3F-CE9D5BC3CF0D", LastChange = @"21.10.2013", Category = CategoryType.General)]
    public class DemoAccountRequestMessage : IRequestMessage
    {
        [Document(Comment = @"Request header")]
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }
        
        /// <summary>
        /// Required in every format, unlike the optional appidentifier in the reply.
        /// </summary>
        [Document(Comment = @"App Identifier")]
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public string appidentifier { get; set; }
        
        /// <summary>
        /// Passes the header's field list through unchanged and adds nothing for appidentifier.
        /// Throws NullReferenceException if header is null.
        /// </summary>
        public string Fields { get { return header.Fields; } }
    }
}
