/*
 * Defines the finder request, which names FinderListsMessage as its response through the
 * OutputMessage attribute. It carries paging (count, offset), ordering (sortBy, ascending) and a
 * required query string. The Fields property builds a field list from the header and appends the
 * query marker. The header must be set before Fields is read.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Only members that carry a ProtoMember attribute are written to protobuf, so the computed
    /// Fields property never reaches the wire.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [OutputMessage(OutputMessageType = typeof(FinderListsMessage))]
    [Document(Comment = @"Request message ", UrlSuffix = "/StaticData/FINDER_FND_DATA.STATIC", Since = 2, Id = "", Category = CategoryType.Price, LastChange = "17.02.2014")]
    public class FinderRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Fields dereferences header, so header must be non-null before Fields is read.
        /// </summary>
        [Generator]
        [Document(Comment = @"Request header.")]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }


        /// <summary>
        /// Fields has no ProtoMember and no JsonIgnore or XmlIgnore, unlike the Fields property on
        /// QuickSearchRequestMessage.
        /// </summary>
        public string Fields
        {
            // Appends the query token to the header's field list; for example, header.Fields
            // "name;isin" gives "name;isin;query". A null header.Fields gives ";query", and a null
            // header throws NullReferenceException.
            get { return header.Fields + ";query"; }
        }

        /// <summary>
        /// The count is optional on the protobuf wire but Required.Always in JSON. An omitted
        /// protobuf value therefore reads as 0, while a JSON payload without it fails.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = @"True if field values (prices) will be added to the arbitrage list result. Available only in Mobile Middleware at this time.")]
        public int count { get; set; }

        /// <summary>
        /// Null is omitted when writing JSON, and the property may be absent when
        /// reading JSON.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = @"True if field values (prices) will be added to the arbitrage list result. Available only in Mobile Middleware at this time.")]
        public string sortBy { get; set; }

        /// <summary>
        /// An omitted protobuf value leaves ascending false, but JSON input must always supply it.
        /// </summary>
        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = @"True if field values (prices) will be added to the arbitrage list result. Available only in Mobile Middleware at this time.")]
        public bool ascending { get; set; }

        /// <summary>
        /// The offset is an int here, while the response echoes its offset back as a string.
        /// </summary>
        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = @"True if field values (prices) will be added to the arbitrage list result. Available only in Mobile Middleware at this time.")]
        public int offset { get; set; }

        /// <summary>
        /// The query is required on both the protobuf wire and in JSON, and Fields adds a "query"
        /// marker for it.
        /// </summary>
        [Generator]
        [Document(Comment = @"List of public galsato quoation codes.")]
        [ProtoMember(6, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public string query { get; set; }
    }
}
