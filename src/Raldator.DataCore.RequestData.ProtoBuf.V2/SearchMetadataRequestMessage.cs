/*
 * Defines the search-metadata request, which carries only a header. Its OutputMessage attribute
 * names SearchMetadataListsMessage as the response.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// The request has no parameters besides the header, so the same metadata is requested every
    /// time.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [OutputMessage(OutputMessageType = typeof(SearchMetadataListsMessage))]
    [Document(Comment = @"Request message for MSC Search Metadata", Since = 3, UrlSuffix = "/StaticData/SEARCHMETADATA.STATIC", Id = "1B19BA89-9DF9-4C4A-BEB6-EC5569977B8E", Category = CategoryType.Price, LastChange = "17.02.2014")]
    public class SearchMetadataRequestMessage : IRequestMessage
    {
        /// <summary>
        /// The header is required in protobuf and JSON, and Fields reads it directly.
        /// </summary>
        [Generator]
        [Document(Comment = @"Request header.")]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Unlike the finder and quick-search requests, Fields here appends no marker.
        /// </summary>
        public string Fields
        {
            // Returns header.Fields unchanged, so a null header throws NullReferenceException.
            get { return header.Fields; }
        }
    }
}
