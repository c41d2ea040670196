/*
 * Defines the request body for ending a user session named by ID, with the header, user and a
 * Success flag as numbered fields shared by protobuf, XML and JSON. ID is marked required for
 * protobuf but uses Required.Default for JSON, so a JSON body without it still deserializes,
 * leaving ID null. Success uses Required.Always, so Json.NET rejects JSON input that lacks it.
 * Unlike the create and release requests, this class carries no OutputMessage attribute. ToString
 * and Fields both depend on the header being non-null.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.SessionManagement
{
    using global::ProtoBuf;
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using CustomAttributes;

    /// <summary>
    /// Request to kill a user session.
    /// </summary>
    /// <since>3</since>
    [Document(Comment = "Request to kill a user session",
            UrlSuffix = "KILL_SESSION.STATIC",
            Since = 3,
            Id = "E810848C-5CD0-4770-85DA-4630D2EA7BD5",
            LastChange = "22.08.2013",
            Category = CategoryType.NotDefined)]
    [Platform(Availability = PlatformAvailability.NotDefined)]
    [Generator]
    [ProtoContract]
    public class SessionKillRequestMessage : IRequestMessage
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
        /// True if the session was created, otherwise false.
        /// </summary>
        [Document(Comment = "True if the session was created, otherwise false.")]
        [Generator]
        [ProtoMember(4)]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        public bool Success { get; set; }

        /// <summary>
        /// To String Override
        /// </summary>
        /// <returns> A serialized class </returns>
        public override string ToString()
        {
            // Output is whatever the header produces; User, ID and Success are not included. A
            // null header throws NullReferenceException.
            return this.header.ToString();
        }

        /// <summary>
        /// Fields
        /// </summary>
        public string Fields
        {
            // Forwards the header's Fields value on each read. With no setter and no ProtoMember
            // number, it carries no value of its own across serialization.
            get { return this.header.Fields; }
        }
    }
}
