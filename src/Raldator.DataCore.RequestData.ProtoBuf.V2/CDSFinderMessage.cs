using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Request message for CDS Finder.
    /// </summary>
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Id = "3CD12B4B-DDF2-4F73-BE60-6FF79B69B0D8", Category = CategoryType.Search, LastChange = "2014", Since = 2, UrlSuffix="/StaticData/CDS_FINDER.STATIC", Comment = "Request message for CDS Finder.")]
    public class CDSFinderMessage : BlockListTypeMessage, IResponseMessage {
        /// <summary>
        /// Message header.
        /// </summary>
        [Generator()]
        [ProtoMember(3000,IsRequired = true, Name="header")]
        [JsonProperty("header", Required= Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment="Message header.")]
        public HeaderMessage header {get; set;}

        /// <summary>
        /// elementList.
        /// </summary>
        [Generator()]
        [ProtoMember(3001,IsRequired = false, Name="elementList")]
        [JsonProperty("elementList", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="elementList.")]
        public List<CDSFinderElementMessage> elementList {get; set;}

        /// <summary>
        /// metadataList.
        /// </summary>
        [Generator()]
        [ProtoMember(3002,IsRequired = false, Name="metadataList")]
        [JsonProperty("metadataList", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="metadataList.")]
        public List<FinderTypedMetaListMessage> metadataList {get; set;}
    }
}
