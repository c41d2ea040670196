using System.Collections.Generic;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Retransmit
{
    using global::ProtoBuf;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Retransmit request message
    /// </summary>
    /// <since>2</since>
    [Document(Comment = "Retransmit request message", UrlSuffix = "/StaticData/RETRANSMIT", Since = 2, Id = "7B735086-6215-4H03-AD2C-FE2F6575CBDB", Category = CategoryType.IntradayData, LastChange = "07.09.2012")]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Generator]
    [ProtoContract]
    public class RetransmitRequestEntryMessage
    {
        /// <summary>
        /// Start time for retransmit request
        /// </summary>
        [Generator]
        [Document(Comment = "Start Time. Encoded as Unix time ticks UTC")]
        [ProtoMember(1, IsRequired = true)]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public long UTCStart { get; set; }

        /// <summary>
        /// End time for retransmit request
        /// </summary>
        [Generator]
        [Document(Comment = "End Time. Encoded as Unix time ticks UTC")]
        [ProtoMember(2, IsRequired = true)]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public long UTCEnd { get; set; }
        
        /// <summary>
        /// List of symbols to be retransmitted
        /// </summary>
        [Generator]
        [Document(Comment ="List of symbols to be retranmitted")]
        [ProtoMember(3, IsRequired = false)]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public List<string> Symbols { get; set; }

        /// <summary>
        /// List of exchanges to be retransmitted
        /// </summary>
        [Generator]
        [Document(Comment ="List of exchanges to be retranmitted")]
        [ProtoMember(4, IsRequired = false)]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public List<string> Exchanges { get; set; }

        /// <summary>
        /// List of security type to be retransmitted
        /// </summary>
        [Generator]
        [Document(Comment ="List of security type to be retranmitted. Note: ANDed with Exchanges")]
        [ProtoMember(5, IsRequired = false)]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public List<string> SecTypes { get; set; }

        /// <summary>
        /// List of filter criteria to be applied
        /// </summary>
        [Generator]
        [Document(Comment ="List of filter criteria to be applied")]
        [ProtoMember(6, IsRequired = false)]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public List<RetransmitFilterElement> searchFilter { get; set; }
    }
}
