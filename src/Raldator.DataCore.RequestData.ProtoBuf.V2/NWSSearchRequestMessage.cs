using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// News search request message 
    /// </summary>
    [ProtoContract, Platform(Availability = PlatformAvailability.DataManagerConnect), Platform(Availability = PlatformAvailability.MobileMiddleware), OutputMessage(OutputMessageType = typeof(NWSSearchMessage)), Document(Comment = "News search request message ", UrlSuffix = "/StaticData/NWS_SEARCH.STATIC", Since = 2, Id = "B4272765-016D-4D11-B769-77A90614F76A", Category = CategoryType.News, LastChange = "2014")]
    public class NWSSearchRequestMessage : FinderBaseRequestMessage
    {
        /// <summary>
        /// search only news with a timestamp earlier than this.
        /// </summary>
        [Generator, Document(Comment = "search only news with a timestamp earlier than this.")]
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2001, IsRequired = false)]
        public string end { get; set; }
 
        /// <summary>
        /// the symbol (iid, qid, isin, galsatoCode) of an index.
        /// </summary>
        [Generator, Document(Comment = "the symbol (iid, qid, isin, galsatoCode) of an index.")]
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2002, IsRequired = false)]
        public string index { get; set; }
 
        /// <summary>
        /// news-id of a news that defines the first news to be returnd; if defined, this property overrides offset.
        /// </summary>
        [Generator, Document(Comment = "news-id of a news that defines the first news to be returnd; if defined, this property overrides offset.")]
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2003, IsRequired = false)]
        public int? offsetId { get; set; }
 
        /// <summary>
        /// Time period.
        /// </summary>
        [Generator, Document(Comment = "Time period.")]
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2004, IsRequired = false)]
        public string period { get; set; }
 
        /// <summary>
        /// key of a region, only news for that region will be returned Only used if query is undefined.
        /// </summary>
        [Generator, Document(Comment = "key of a region, only news for that region will be returned Only used if query is undefined.")]
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2005, IsRequired = false)]
        public string region { get; set; }
 
        /// <summary>
        /// Find news that contain these texts in headline, text, or as associated symbol. If multiple values are given, each of them must occur in the matching news. Only used if query is undefined.
        /// </summary>
        [Generator, Document(Comment = "Find news that contain these texts in headline, text, or as associated symbol. If multiple values are given, each of them must occur in the matching news. Only used if query is undefined.")]
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2006, IsRequired = false)]
        public string searchstring { get; set; }
 
        /// <summary>
        /// key of a sector, only news for that sector will be returned Only used if query is undefined..
        /// </summary>
        [Generator, Document(Comment = "key of a sector, only news for that sector will be returned Only used if query is undefined..")]
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2007, IsRequired = false)]
        public string sector { get; set; }
 
        /// <summary>
        /// search only news with a timestamp equal or later than this.
        /// </summary>
        [Generator, Document(Comment = "search only news with a timestamp equal or later than this.")]
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2008, IsRequired = false)]
        public string start { get; set; }
 
        /// <summary>
        /// Instrument symbols; if any are given, only those news will be included in the result that are associated with at least one of the identified instruments. Valid symbol types are iid, qid, ISIN, galsato-Code. Only used if query is undefined.
        /// </summary>
        [Generator, Document(Comment = "Instrument symbols; if any are given, only those news will be included in the result that are associated with at least one of the identified instruments. Valid symbol types are iid, qid, ISIN, galsato-Code. Only used if query is undefined.")]
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2009, IsRequired = false)]
        public string symbol { get; set; }
 
        /// <summary>
        /// keys for topics, only news that match at least one of those topics will be returned Only used if query is undefined.
        /// </summary>
        [Generator, Document(Comment = "keys for topics, only news that match at least one of those topics will be returned Only used if query is undefined.")]
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2010, IsRequired = false)]
        public string topic { get; set; }
 
        /// <summary>
        /// Whether the response should contain a total hit count. Should only be requested if needed as searches are a lot faster if no hit count is computed.
        /// </summary>
        [Generator, Document(Comment = "Whether the response should contain a total hit count. Should only be requested if needed as searches are a lot faster if no hit count is computed.")]
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2011, IsRequired = false)]
        public bool? withHitCount { get; set; }

		/// <summary>
        /// Whether the search results should contain the news text.
        /// </summary>
        [Generator, Document(Comment = "Whether the search results should contain the news text.")]
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2012, IsRequired = false)]
        public bool? withText { get; set; }


    }
}
