/*
 * Defines the response that QuickSearchRequestMessage names through its OutputMessage attribute.
 * It returns the matching hits, a list of per-type counts, a string offset and an optional
 * generation time. Only the header is required on the protobuf wire and in JSON. The hits and the
 * counts are separate lists, and no code here links one to the other.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Protobuf tags 1 to 5 identify the members on the wire, so they must not be renumbered.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = @"Data for quick search", Since = 3, Id = "A939D378-691E-4C4B-B31B-C53D88335285", Category = CategoryType.Price, LastChange = "17.02.2014")]
    public class QuickSearchListsMessage : IResponseMessage
    {
        /// <summary>
        /// The header is required in protobuf and Required.Always in JSON, so a response without it
        /// cannot be deserialized from JSON.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = @"Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// Each entry is a QuickSearchListMessage; a null list is omitted from JSON output.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = @"List of FinderDataListMessage.")]
        public List<QuickSearchListMessage> quickSearchList { get; set; }

        /// <summary>
        /// The type counts are kept in a list apart from the hits; a null list is omitted from JSON
        /// output.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = @"List of FinderDataListMessage.")]
        public List<QuickSearchTypeCountMessage> typeCount { get; set; }

        /// <summary>
        /// The offset is a string here, while the request's offset is a uint.
        /// </summary>
        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = @"List of FinderDataListMessage.")]
        public string offset { get; set; }

        /// <summary>
        /// Nullable so that an unset time is not read as 0. JSON input may omit
        /// the property, and null is accepted.
        /// </summary>
        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = @"Time at which Finder was generated.")]
        public long? finderTime { get; set; }
    }
}
