namespace Raldator.DataCore.RequestData.ProtoBuf.V2.SessionManagement
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using global::ProtoBuf;
    using CustomAttributes;

    /// <summary>
    /// Response message for releasing a user session.
    /// </summary>
    /// <since>3</since>
    [Document(Comment = "Response message for releasing a user session.",
            UrlSuffix = "",
            Since = 3,
            Id = "7610EC05-75D3-4313-91E9-4829562DCAAE",
            LastChange = "02.10.2013",
            Category = CategoryType.NotDefined)]
    [Platform(Availability = PlatformAvailability.NotDefined)]
    [Generator]
    [ProtoContract]
    public class SessionReleaseMessage : IResponseMessage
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
        /// True if the session was released, otherwise false.
        /// </summary>
        [Document(Comment = "True if the session was released, otherwise false.")]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [Generator]
        [ProtoMember(3)]
        public bool Success { get; set; }
    }
}
