using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using CategoryType = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Search
{
    /// <summary>
    /// Search request message for full text search.
    /// </summary>
    [Generator]
    [ProtoContract]
    [OutputMessage(OutputMessageType = typeof(SearchFullTextMessage))]
    [Document(Comment = "Search request message for full text search.", UrlSuffix = "/StaticData/SEARCH_FULL_TEXT.STATIC", Since = 2, Id = "6AA2F3FE-F45E-4B74-8120-C5ED4BA0BC1D", LastChange = "20.10.2011", Category = CategoryType.Search)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class SearchFullTextRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Request header
        /// </summary>
        [Document(Comment = "Request header")]
		[Generator]
		[ProtoMember(1, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false)]
		public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Search term
        /// </summary>
        [Document(Comment = "Search term")]
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public string searchTerm { get; set; }

        /// <summary>
        /// The text is the header's text, a semicolon, then the search term. It throws
        /// NullReferenceException if header is null. A null searchTerm, which can happen
        /// because searchTerm is marked IsRequired = false for protobuf and IsNullable = true for
        /// XML, gives empty text after the semicolon.
        /// </summary>
        public override string ToString()
        {
            return header.ToString() + ";" + searchTerm;
        }

        /// <summary>
        /// This follows the same pattern as the general search request: the header's fields
        /// followed by ";searchTerm". It also throws if header is null.
        /// </summary>
        public string Fields { get { return header.Fields + ";searchTerm"; } }
    }
}
