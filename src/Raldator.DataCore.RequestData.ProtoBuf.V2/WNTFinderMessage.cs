/*
 * Describes the response to a warrant search: a header that every payload must carry, plus
 * optional lists of found entries and of typed metadata. The request type in this namespace names
 * this class as its output message.
 */
#region Using Directives

using System.Collections.Generic;
using System.Xml.Serialization;

using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

using Newtonsoft.Json;

using ProtoBuf;

#endregion

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Warrant finder data", Since = 2,
        Id = "3CA5E8A1-5CF8-4E91-950C-E0C171DAA417", LastChange = "2014",
        Category = CategoryType.Search)]
    public class WNTFinderMessage : BlockListTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Json.NET rejects input that lacks this key, and protobuf-net writes it on every
        /// serialization.
        /// </summary>
        [Generator]
        [ProtoMember(3000, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment="Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// Tags continue from the header's 3000. Tags are the wire identity, so changing one breaks
        /// existing protobuf payloads.
        /// </summary>
        [Generator]
        [ProtoMember(3001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="List of FinderDataListMessage.")]
        public List<FinderWNTListMessage> finderList { get; set; }

        [Generator]
        [ProtoMember(3002, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="List of Metadata.")]
        public List<FinderTypedMetaListMessage> typedMetaList { get; set; }

    }
}
