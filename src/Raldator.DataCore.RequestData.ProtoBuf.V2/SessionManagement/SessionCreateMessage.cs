namespace Raldator.DataCore.RequestData.ProtoBuf.V2.SessionManagement
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using global::ProtoBuf;
    using CustomAttributes;

    /// <summary>
    /// Response message for creating a user session
    /// </summary>
    /// <since>3</since>
    [Document(Comment = "Response message for creating a user session",
            UrlSuffix = "CREATE_SESSION.STATIC",
            Since = 3,
            Id = "21C5441B-A388-4959-860F-6045FC78AB98",
            LastChange = "22.08.2013",
            Category = CategoryType.NotDefined)]
    [Platform(Availability = PlatformAvailability.NotDefined)]
    [Generator]
    [ProtoContract]
    public class SessionCreateMessage : IResponseMessage
    {
        /// <summary>
        /// Message header
        /// </summary>
        [Document(Comment = "Message header.")]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// User
        /// </summary>
        [Document(Comment = "User.")]
        [XmlElement(IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [Generator]
        [ProtoMember(2)]
        public string User { get; set; }

        /// <summary>
        /// True if the session was created, otherwise false.
        /// </summary>
        [Document(Comment = "True if the session was created, otherwise false.")]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [Generator]
        [ProtoMember(3)]
        public bool Success { get; set; }

        /// <summary>
        /// Session ID. Not empty if success.
        /// </summary>
        [Document(Comment = "Session ID. Not empty if success.")]
        [XmlElement(IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [Generator]
        [ProtoMember(4)]
        public string ID { get; set; }

        /// <summary>
        /// Session accepted.
        /// </summary>
        [Document(Comment = "Session accepted.")]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [Generator]
        [ProtoMember(5)]
        public bool SessionAccepted { get; set; }

        /// <summary>
        /// Session confirmed. Any other current session was ended.
        /// </summary>
        [Document(Comment = "Session confirmed. Any other current session was ended.")]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [Generator]
        [ProtoMember(6)]
        public bool SessionConfirm { get; set; }

        /// <summary>
        /// Session rejected.
        /// </summary>
        [Document(Comment = "Session rejected.")]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [Generator]
        [ProtoMember(7)]
        public bool SessionRejected { get; set; }

        /// <summary>
        /// Indicates if session service is unavailable.
        /// </summary>
        [Document(Comment = "Indicates if session service is unavailable.")]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [Generator]
        [ProtoMember(8)]
        public bool SessionServiceUnavailable { get; set; }

        /// <summary>
        /// Session request failed because of a server failure.
        /// </summary>
        [Document(Comment = "Session request failed because of a server failure.")]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [Generator]
        [ProtoMember(9)]
        public bool SessionRequestFailed { get; set; }
    }
}
