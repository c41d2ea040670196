/*
 * Defines the response returned for a finder request, as named by the OutputMessage attribute on
 * FinderRequestMessage. The header is the only member that protobuf and JSON both require. The
 * found entries, the string offset, the not-found list and the generation time may all be left
 * out. Protobuf tags 1 to 5 fix the wire order.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Protobuf tags must stay unique and unchanged, because serialized payloads identify each
    /// member only by its number.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = @"Data ", Since = 2, Id = "", Category = CategoryType.Price, LastChange = "17.02.2014")]
    public class FinderListsMessage : IResponseMessage
    {
        /// <summary>
        /// Tag 1 is required both on the protobuf wire and in JSON, so a JSON payload without
        /// header fails to deserialize.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = @"Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// This list is optional, and with NullValueHandling.Ignore a null list is left out of JSON
        /// output entirely.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = @"List of FinderDataListMessage.")]
        public List<FinderListMessage> finderList { get; set; }

        /// <summary>
        /// The offset is a string in this response, while FinderRequestMessage sends its offset as
        /// an int.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = @"List of FinderDataListMessage.")]
        public string offset { get; set; }

        /// <summary>
        /// This holds the finders the request named but could not resolve; NotFoundFinderList
        /// starts its quotations list empty.
        /// </summary>
        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = @"List of Finders that could not be found.")]
        public NotFoundFinderList notFoundFinder { get; set; }

        /// <summary>
        /// Nullable so that "not set" differs from 0. The property may be absent or null in
        /// JSON input.
        /// </summary>
        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = @"Time at which Finder was generated.")]
        public long? finderTime { get; set; }
    }
}
