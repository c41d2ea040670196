/*
 * Defines the request body for opening a user session: a header plus the user name and password,
 * carried with the same field numbers over protobuf and written as XML or JSON. The OutputMessage
 * attribute pairs it with SessionCreateMessage as its response. ToString and Fields both read
 * through to the header, so the header must be set before either is used. User and Password are
 * optional in every format, and with NullValueHandling.Ignore a null value is left out of JSON
 * output entirely.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.SessionManagement
{
    using global::ProtoBuf;
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using CustomAttributes;

    /// <summary>
    /// Request to a user's credentials to ask for a new session
    /// </summary>
    /// <since>3</since>
    [Document(Comment = "Request to create a user session",
            UrlSuffix = "CREATE_SESSION.STATIC",
            Since = 3,
            Id = "8EDCEA0D-ADDC-4CBD-A019-50E6B73C20D0",
            LastChange = "22.08.2013",
            Category = CategoryType.NotDefined)]
    [OutputMessage(OutputMessageType = typeof(SessionCreateMessage))]
    [Platform(Availability = PlatformAvailability.NotDefined)]
    [Generator]
    [ProtoContract]
    public class SessionCreateRequestMessage : IRequestMessage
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
        /// Password
        /// </summary>
        [Document(Comment = "Password.")]
        [Generator]
        [ProtoMember(3)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string Password { get; set; }

        /// <summary>
        /// To String Override
        /// </summary>
        /// <returns> A serialized class </returns>
        public override string ToString()
        {
            // Returns only the header's text. User and Password are never read here, and a null
            // header throws NullReferenceException.
            return this.header.ToString();
        }

        /// <summary>
        /// Fields
        /// </summary>
        public string Fields
        {
            // Read from the header on each access rather than stored on this message. It has no
            // setter and no ProtoMember number, so it adds no field of its own to the protobuf
            // contract.
            get { return this.header.Fields; }
        }
    }
}
