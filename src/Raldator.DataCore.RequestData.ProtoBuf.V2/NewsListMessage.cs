/*
 * Response that carries a page of news headlines without their text, together with a mandatory
 * header and an optional total count, and implements IResponseMessage.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [Generator]
    [ProtoContract]
    [Document(
        Comment = "List of news messages for use with news overviews. News are delivered without news text.", 
        Since = 2, 
        Id = "66278113-51CC-4E54-A2BF-03F52A17B6A4",
        Category = CategoryType.News)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class NewsListMessage : IResponseMessage
    {
        /// <summary>
        /// Marked as required for both protobuf-net and Json.NET, and Json.NET throws a
        /// JsonSerializationException when this property is missing or null on reading. Because
        /// IsNullable is false, XmlSerializer writes no nil element for it.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "List of news messages.")]
        public List<NewsListEntryMessage> news { get; set; }

        /// <summary>
        /// Set independently of news, and nothing here keeps it equal to that list's Count; a null
        /// value is left out of protobuf and JSON.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public int? totalCount { get; set; } // {.optional, default: null}
    }

}
