/*
 * Describes a fund search request: a required header, a query, the sort direction and key, and a
 * page window given by a count and a start offset. The OutputMessage attribute names
 * FNDFinderMessage as the matching response type. The computed Fields property derives a field
 * list from the header, so the header must be set before Fields is read. Every other member is
 * optional and nullable, so unset values are left off the wire and the receiver falls back to its
 * own defaults.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Represents a request message that initiates a fund finder search. In order to get the full search result, the header message may contain additional fields.
    /// </summary>
    /// <doc:url>/StaticData/FND_FINDER.STATIC</doc:url>
    /// <doc:category>Search</doc:category>
    /// <remarks>
    /// <para>
    ///	This request is <doc:since>2014 V2</doc:since> and initiates a search for fund finder.
    /// </para>
    /// <para>
    ///	The <doc:explore>Fund Finder</doc:explore> allows you to retrieve, explore, filter and sort funds.
    /// </para>
    /// </remarks>
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoContractAttribute()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.OutputMessage(OutputMessageType = typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.FNDFinderMessage))]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Request message Fund finder.", UrlSuffix = "/StaticData/FND_FINDER.STATIC", Since = 2, Id = "95CCAC1E-59FB-439B-9F95-03AC26B9B65C", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Search, LastChange = "2014")]
    public class FNDFinderRequestMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.IRequestMessage, global::Raldator.DataCore.RequestData.ProtoBuf.V2.IFinderBaseRequestMessage
    {
        /// <summary>
        /// Fields reads this property directly, so a null header makes Fields throw a
        /// NullReferenceException. Json.NET's Required.Always also rejects a null or missing header
        /// when reading or writing JSON.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Request header.")]
        [global::ProtoBuf.ProtoMemberAttribute(1001, IsRequired = true)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = false)]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.RequestHeaderMessage header { get; set; }
        
        #region Implements interface Raldator.DataCore.RequestData.ProtoBuf.V2.IRequestMessage
        /// <summary>
        /// Computed on each read and not stored. It carries no ProtoMember tag, so protobuf-net
        /// never writes it.
        /// </summary>
        public string Fields
        {
            // Appends ";query" to the header's field list. For example, "name;isin" becomes
            // "name;isin;query". An empty or null header list gives just ";query", because string
            // concatenation treats null as empty.
            get { return this.header.Fields + ";query"; }
        }
        #endregion
        
        /// <summary>
        /// Tag 1002. A null query is left out of the JSON and the protobuf output, so sending no
        /// query differs from sending an empty string.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMemberAttribute(1002, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "A query string composed of one term or combination of terms using and or or.")]
        public string query { get; set; }
        
        /// <summary>
        /// Being nullable lets "not set" differ from false. A null value is written by neither
        /// protobuf-net nor Json.NET, so the receiver applies its own default.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMemberAttribute(1003, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Whether to sort the result in ascending order. Default is true.")]
        public bool? ascending { get; set; }
        
        /// <summary>
        /// Sets the page size as a number; the response reports the size of the returned page as a
        /// string.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMemberAttribute(1004, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "The number of results that should be returned.")]
        public long? count { get; set; }
        
        /// <summary>
        /// Works together with count to form the page window. For example, offset 40 and count 20
        /// asks for twenty results starting at index 40.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMemberAttribute(1005, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Specifies the index of the first result that will be returned.")]
        public long? offset { get; set; }
        
        /// <summary>
        /// A plain text key, whereas the response reports the applied sort as a structured
        /// SortMessage.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMemberAttribute(1006, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Specifies how the result should be sorted.")]
        public string sortBy { get; set; }
        
    }
}
