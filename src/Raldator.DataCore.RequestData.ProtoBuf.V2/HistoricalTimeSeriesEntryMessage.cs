namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using Newtonsoft.Json;
    using global::ProtoBuf;
    using System.Xml.Serialization;

    /// <summary>
    /// Historical time series entry.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Historical time series entry.", Since = 1, Id = "626CA4D3-AB82-4201-A366-B52D5F6EFE42", Category = CategoryType.HistoricalData)]
    public class HistoricalTimeSeriesEntryMessage
    {
        /// <summary>
        /// Open.
        /// </summary>
        [Generator]
        [Document(Comment = "Open.")]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public double? open { get; set; }

        /// <summary>
        /// High.
        /// </summary>
        [Generator]
        [Document(Comment = "High.")]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public double? high { get; set; }

        /// <summary>
        /// Low.
        /// </summary>
        [Generator]
        [Document(Comment = "Low.")]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public double? low { get; set; }

        /// <summary>
        /// Close.
        /// </summary>
        [Generator]
        [Document(Comment = "Close.")]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public double? close { get; set; }

        /// <summary>
        /// Volume.
        /// </summary>
        [Generator]
        [Document(Comment = "Volume.")]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public double? volume { get; set; }

        /// <summary>
        /// Issue (for funds only).
        /// </summary>
        [Generator]
        [Document(Comment = "Issue (for funds only).")]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public double? issue { get; set; }

        /// <summary>
        /// Redemption (for funds only).
        /// </summary>
        [Generator]
        [Document(Comment = "Redemption (for funds only).")]
        [ProtoMember(7, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public double? redemption { get; set; }

        /// <summary>
        /// Time. Encoded as Unix time ticks with timezone W. Europe Standard Time.
        /// </summary>
        [Generator]
        [Document(Comment = "Time. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        [ProtoMember(8, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public long? time { get; set; }
    }
}
