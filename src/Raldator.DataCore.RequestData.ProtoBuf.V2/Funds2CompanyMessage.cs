namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using Newtonsoft.Json;
    using global::ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// List of funds from a company.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document(Comment = "List of funds from a company.", Since = 1, Id = "FBD38685-933C-4FFA-8A11-2A42E99F4E14", Category = CategoryType.MetaData)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class Funds2CompanyMessage : IResponseMessage
    {
        /// <summary>
        /// Message header
        /// </summary>
        [Generator]
        [Document(Comment = "Message header.")]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// Message with the fund company data.
        /// </summary>
        [Generator]
        [Document(Comment = "Message with the fund company data.")]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public FundCompanyMessage company { get; set; }

        /// <summary>
        /// Funds count
        /// </summary>
        [Generator]
        [Document(Comment = "Funds count.")]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public int? count { get; set; }

        /// <summary>
        /// List of fund messages.
        /// </summary>
        [Generator]
        [Document(Comment = "List of fund messages.")]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public List<FundMessage> funds { get; set; }

    }
}
