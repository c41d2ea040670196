namespace Raldator.DataCore.RequestData.ProtoBuf.V2.SessionManagement
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using global::ProtoBuf;
    using CustomAttributes;

    /// <summary>
    /// Response message for killing a user session.
    /// </summary>
    /// <since>3</since>
    [Document(Comment = "Response message for killing a user session.",
            UrlSuffix = "",
            Since = 3,
            Id = "AC811F7B-E1F3-491A-919D-7EEF0B6D68D7",
            LastChange = "22.08.2013",
            Category = CategoryType.NotDefined)]
    [Platform(Availability = PlatformAvailability.NotDefined)]
    [Generator]
    [ProtoContract]
    public class SessionKillMessage : IResponseMessage
    {
        /// <summary>
        /// Message header.
        /// </summary>
        [Document(Comment = "Message header.")]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// User.
        /// </summary>
        [Document(Comment = "User.")]
        [XmlElement(IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [Generator]
        [ProtoMember(2)]
        public string User { get; set; }

        /// <summary>
        /// True if the session was killed, otherwise false.
        /// </summary>
        [Document(Comment = "True if the session was killed, otherwise false.")]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [Generator]
        [ProtoMember(3)]
        public bool Success { get; set; }

        /// <summary>
        /// Session ID.
        /// </summary>
        [Document(Comment = "Session ID.")]
        [XmlElement(IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [Generator]
        [ProtoMember(4)]
        public string ID { get; set; }
    }
}
