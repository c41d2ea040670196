/*
 * Defines the quick-search request, whose OutputMessage attribute names QuickSearchListsMessage as
 * its response. The header and the search string are required. Count, offset and the two type
 * lists are optional. Fields builds a field list from the header and appends a search-term marker.
 * It is excluded from JSON, XML and protobuf.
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
    /// The UrlSuffix in the Document attribute records the endpoint path for this request.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [OutputMessage(OutputMessageType = typeof(QuickSearchListsMessage))]
    [Document(Comment = @"Request message for quick search", Since = 3, UrlSuffix = "/StaticData/QUICKSEARCH.STATIC", Id = "3AF59FB0-F72C-4316-850E-76329E810012", Category = CategoryType.Price, LastChange = "17.02.2014")]
    public class QuickSearchRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Fields dereferences header, so header must be set before Fields is read.
        /// </summary>
        [Generator]
        [Document(Comment = @"Request header.")]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// The search string is required on the protobuf wire and in JSON.
        /// </summary>
        [Document(Comment = @"Search String")]
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public string searchString { get; set; }

        /// <summary>
        /// Because count is a uint, negative values cannot be represented, and an omitted value
        /// reads as 0.
        /// </summary>
        [Document(Comment = @"Number of expected result, max. 3000")]
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = false)]
        public uint count { get; set; }

        /// <summary>
        /// Like count, the offset is an unsigned optional value that defaults to 0 when absent.
        /// </summary>
        [Document(Comment = @"offset")]
        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = false)]
        public uint offset { get; set; }

        /// <summary>
        /// Required.Default means JSON input may leave this property out.
        /// </summary>
        [Document(Comment = @"List of count types")]
        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public List<string> countTypeList { get; set; }

        /// <summary>
        /// The filter types form an optional string list, which is dropped from JSON when null.
        /// </summary>
        [Document(Comment = @"Filter types")]
        [Generator]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public List<string> filterTypeList { get; set; }

        /// <summary>
        /// JsonIgnore and XmlIgnore, together with the missing ProtoMember, keep this computed
        /// value out of every serialized form.
        /// </summary>
        [JsonIgnore]
        [XmlIgnore]
        public string Fields
        {
            // For example, header.Fields "name;isin" gives "name;isin;searchTerm"; the appended
            // token is "searchTerm", not the property name searchString. A null header throws
            // NullReferenceException.
            get { return header.Fields + ";searchTerm"; }
        }
    }
}
