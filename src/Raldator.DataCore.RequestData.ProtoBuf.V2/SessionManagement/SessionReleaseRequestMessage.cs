/*
 * Defines the request body for releasing a user session identified by ID, paired through the
 * OutputMessage attribute with SessionReleaseMessage as its response. The header and ID are both
 * marked required in the protobuf contract, but only the header is Required.Always for Json.NET. A
 * JSON body without ID therefore deserializes with ID null. ToString and Fields are computed from
 * the header alone and need it to be set first.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.SessionManagement
{
    using global::ProtoBuf;
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using CustomAttributes;

    /// <summary>
    /// Request to release a user session.
    /// </summary>
    /// <since>3</since>
    [Document(Comment = "Request to release a user session",
            UrlSuffix = "RELEASE_SESSION.STATIC",
            Since = 3,
            Id = "FC894E0F-01FE-4ABA-91ED-594F5B8F44AC",
            LastChange = "02.10.2013",
            Category = CategoryType.NotDefined)]
    [OutputMessage(OutputMessageType = typeof(SessionReleaseMessage))]
    [Platform(Availability = PlatformAvailability.NotDefined)]
    [Generator]
    [ProtoContract]
    public class SessionReleaseRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Request header
        /// </summary>
        [Document(Comment = "Request header")]
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// User
        /// </summary>
        [Document(Comment = "User.")]
        [Generator]
        [ProtoMember(2)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string User { get; set; }

        /// <summary>
        /// Session ID
        /// </summary>
        [Document(Comment = "Session ID")]
        [Generator]
        [ProtoMember(3, IsRequired = true)]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string ID { get; set; }

        /// <summary>
        /// To String Override
        /// </summary>
        /// <returns> A serialized class </returns>
        public override string ToString()
        {
            // Only the header's text is returned; User and ID do not appear. A null header throws
            // NullReferenceException.
            return this.header.ToString();
        }

        /// <summary>
        /// Fields
        /// </summary>
        public string Fields
        {
            // Passes through the header's Fields on every read. There is no setter and no
            // ProtoMember number, so this value is never stored on or restored into the message
            // itself.
            get { return this.header.Fields; }
        }
    }
}
