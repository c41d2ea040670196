/*
 * Defines the search request that asks for a page of results matching searchTerm, and its
 * OutputMessage attribute pairs it with GeneralSearchResultMessage, which answers with offset,
 * count, total, typeCountList and searchEntry. header and searchTerm are required in all three
 * formats: protobuf tags 1 and 2, JSON Required.Always and non-nullable XML elements. offset and
 * count are nullable, so a request that leaves them out stays distinct from one that sends 0. The
 * three string lists follow as tags 5 to 7, and Fields derives its text from the header.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using CategoryType = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Search
{
	/// <summary>
	/// Search request message to search with DmXML.
	/// </summary>
	[Generator]
	[ProtoContract]
	[OutputMessage(OutputMessageType = typeof(GeneralSearchResultMessage))]
	[Document(Comment = "Search request message to search with DmXML.", UrlSuffix = "/StaticData/DMXML_SEARCH.STATIC", Since = 3, Id = "2F9EC72F-3899-410F-AE0E-CEACBFD8A56D", LastChange = "03.04.2013", Category = CategoryType.Search)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class GeneralSearchRequestMessage : IRequestMessage
	{
        /// <summary>
        /// Starts countTypeList and filterTypeList as empty lists, so callers can Add to them
        /// without a null check; searchFieldList gets no list here and stays null until it is
        /// assigned.
        /// </summary>
        public GeneralSearchRequestMessage()
		{
			countTypeList = new List<string>();
			filterTypeList = new List<string>();
		}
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
		/// Search String
		/// </summary>
		[Document(Comment = "Search String")]
		[Generator]
		[ProtoMember(2, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false)]
		public string searchTerm { get; set; }

		/// <summary>
		/// Offset
		/// </summary>
		[Document(Comment = "Offset")]
		[Generator]
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		public int? offset { get; set; }

		/// <summary>
		/// Count per page
		/// </summary>
		[Document(Comment = "Count per page")]
		[Generator]
		[ProtoMember(4, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		public int? count { get; set; }

		/// <summary>
		/// List of count types
		/// </summary>
		[Document(Comment = "List of count types")]
		[Generator]
		[ProtoMember(5, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		public List<string> countTypeList { get; set; }

		/// <summary>
		/// List of search fields
		/// </summary>
		[Document(Comment = "List of search fields")]
		[Generator]
		[ProtoMember(6, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		public List<string> searchFieldList { get; set; }

		/// <summary>
		/// Filter types
		/// </summary>
		[Document(Comment = "Filter types")]
		[Generator]
		[ProtoMember(7, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		public List<string> filterTypeList { get; set; }

		/// <summary>
		/// Appends ";searchTerm" to the header's Fields text, so a header whose Fields is "a;b"
		/// gives "a;b;searchTerm", and a null header.Fields gives ";searchTerm". Reading this
		/// property with a null header throws NullReferenceException.
		/// </summary>
		public string Fields { get { return header.Fields + ";searchTerm"; } }
	}
}
