namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using Newtonsoft.Json;
    using global::ProtoBuf;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Header returned by all top level message.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document(Comment = "Header returned by all top level message.", Since = 1, Id = "A27EB5DD-E7F5-401D-8407-5B860268A4A8", Category = CategoryType.General)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class HeaderMessage
    {
        /// <summary>
        /// Error code.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [DefaultValue(ErrorCodes.Unknown)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Error code.")]
        public ErrorCodes error_code { get; set; }

        /// <summary>
        /// Error message.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [Document(Comment = "Error message.")]
        public string error_message { get; set; }

        /// <summary>
        /// Base source.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [Document(Comment = "Base source.")]
        public string source { get; set; }
    }
}
