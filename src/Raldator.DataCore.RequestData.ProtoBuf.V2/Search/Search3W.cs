/*
 * Defines the MobileMiddleware contracts for search suggestions: a request carrying a header and
 * an optional search term, a response holding a header and a list of entries, and the entry type
 * itself. SearchSuggestionRequestMessage names SearchSuggestionMessage as its output, which in
 * turn nests SearchSuggestionEntryMessage items. ToString and Fields on the request both read
 * header first, so a request needs its header set before either is called.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using ProtoBuf;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

#pragma warning disable 1591

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Search
{
    /// <summary>
    /// Plain nested type with no message interface; in this file it appears only as an element of
    /// SearchSuggestionMessage.list.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Search suggestion entry.", Since = 2, Category = CategoryType.Search,
    Id = "B117E0EB-D7AA-4CC2-B82D-0E50E9465821")]
    public class SearchSuggestionEntryMessage
    {

        /// <summary>
        /// Tags 1 to 3 are mandatory on every format, so an entry with a null galsatoCode,
        /// description or instrumentGroup fails JSON's Required.Always check.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "galsato code.")]
        public System.String galsatoCode { get; set; }

        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Description.")]
        public System.String description { get; set; }

        [Generator]
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Instrument group.")]
        public System.String instrumentGroup { get; set; }

        /// <summary>
        /// The only optional entry member: a null wpkn is left out of protobuf and JSON and written
        /// as a nil element in XML.
        /// </summary>
        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "WPKN.")]
        public System.String wpkn { get; set; }

    }


    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Suggestion search result message.", Since = 2, Category = CategoryType.Search,
    Id = "931E1562-2DFD-49BD-BD50-526C6DC955DB")]
    public class SearchSuggestionMessage : IResponseMessage
    {

        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// A repeated protobuf field with no elements writes no bytes, so an empty list and a null
        /// one look the same on that wire.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "List of search suggestion results.")]
        public List<SearchSuggestionEntryMessage> list { get; set; }

    }

    [Generator]
    [ProtoContract ()]
    [OutputMessage(OutputMessageType = typeof(SearchSuggestionMessage))]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Search request message to search for suggestions.", Since = 2, LastChange = "20.10.2011", Category = CategoryType.Search,
    Id = "99504FA7-53ED-4494-80B7-4197B49BB5B5", UrlSuffix = "/StaticData/SEARCH_SUGGESTIONS.STATIC")]
    public class SearchSuggestionRequestMessage : IRequestMessage
    {

        [Document(Comment = "Request header")]
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Field number 3 follows header 1, so tag 2 stays unused here. Protobuf and JSON treat the
        /// term as optional.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Search term")]
        public string searchTerm { get; set; }

        /// <summary>
        /// Throws NullReferenceException when header is null, since it is dereferenced without a
        /// check; a null searchTerm is written as an empty string.
        /// </summary>
        public override string ToString()
        {
            // Example: for a header whose ToString gives H and the term dax, the result is H;dax.
            return this.header.ToString() + ";" + this.searchTerm;
        }

        /// <summary>
        /// Unlike the literal lists in the DMXML requests, this appends to header.Fields, so it
        /// inherits whatever header reports and throws the same way as ToString when header is
        /// null.
        /// </summary>
        public string Fields
        { get { return this.header.Fields + ";searchTerm"; } }

    }

}
