namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using System.Collections.Generic;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Data for Certificates finder.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Since = 2,
         Id = "70854FC6-CCC4-4333-AAAE-3A4A71FCDD95",
         Category = CategoryType.Search,
         LastChange = "2014",
         Comment = "Data for Certificates finder.")]
    public  class CERFinderMessage : BlockListTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Message header.
        /// </summary>
        [Generator]
        [Document(Comment = "Message header.")]
        [ProtoMember(3000, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// List of FinderDataListMessage.
        /// </summary>
        [Generator]
        [Document(Comment = "List of FinderDataListMessage.")]
        [ProtoMember(3004, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public List<FinderCERListMessage> finderList { get; set; }

        /// <summary>
        /// List of Metadata.
        /// </summary>
        [Generator]
        [Document(Comment = "List of Metadata.")]
        [ProtoMember(3005, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public List<FinderTypedMetaListMessage> typedMetaList { get; set; }
    }
}
