/*
 * Carries the result of a fund search back to the caller: a required header, the matching entries,
 * typed metadata about them, paging figures and the applied sort. The one class is marked for
 * protobuf-net, Json.NET and XmlSerializer, so every member has to satisfy all three serializers
 * at once. Protobuf tags are grouped by role: 1001 for the header, 2001 to 2004 for paging and
 * sort, 3004 and 3005 for the two lists. Only the header is mandatory; every other member may be
 * null and is then left out of the JSON output.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Represents a response message containing the data from a fund finder search.
    /// </summary>
    /// <doc:category>Search</doc:category>
    /// <remarks>
    /// <para>
    ///  This response is <doc:since>2014 V2</doc:since>  and contains a list of fund finder with different meta data.
    /// </para>
    /// </remarks>
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoContractAttribute()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Data for Fund finder.", Since = 2, Id = "C3729C26-3E48-4B65-A280-E9F8F2CA394E", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Search, LastChange = "2014")]
    public class FNDFinderMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.IResponseMessage
    {
        /// <summary>
        /// Required on two wires: protobuf-net is told to treat tag 1001 as required, and
        /// Json.NET's Required.Always makes serializing or deserializing JSON fail when the header
        /// is null or absent. Set it before any JSON write. With IsNullable false, XmlSerializer
        /// leaves out a null header instead of writing a nil element.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMemberAttribute(1001, IsRequired = true)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Message header.")]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage header { get; set; }
        
        /// <summary>
        /// Tag 3004 identifies this list on the protobuf wire, so it must not change or be reused
        /// once messages exist. Protobuf writes nothing for both a null list and an empty list, so
        /// a reader cannot tell those two cases apart.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMemberAttribute(3004, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "List of FinderDataListMessage.")]
        public global::System.Collections.Generic.List<Raldator.DataCore.RequestData.ProtoBuf.V2.FinderFNDListMessage> finderList { get; set; }
        
        /// <summary>
        /// Kept apart from finderList under its own tag, 3005. It follows the same optional,
        /// null-omitted rules, so a response may carry either list without the other.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMemberAttribute(3005, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "List of Metadata.")]
        public global::System.Collections.Generic.List<Raldator.DataCore.RequestData.ProtoBuf.V2.FinderTypedMetaListMessage> typedMetaList { get; set; }
        
        /// <summary>
        /// The paging figures are text here, while the request holds them as long?, so a reader has
        /// to parse them before doing any arithmetic. For example, offset "20", count "10" and
        /// total "57" describe one page with 27 entries left after it.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "The starting offset from which the results are returned")]
        public string offset { get; set; }
        
        /// <summary>
        /// Describes the size of this page only. Like offset and total it is optional, so a null
        /// value drops out of the JSON rather than appearing as null.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Count of elements returned.")]
        public string count { get; set; }
        
        /// <summary>
        /// Compare this with offset plus count to see whether more pages follow; once the two are
        /// equal, the last page has been reached.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Total number of elements")]
        public string total { get; set; }
        
        /// <summary>
        /// A structured SortMessage under tag 2004, whereas the request names its sort as a plain
        /// string in sortBy.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "sortedBy.")]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.SortMessage sort { get; set; }
        
    }
}
