/*
 * Defines the suggestion request: a required header and searchString, plus an optional limit. Its
 * OutputMessage attribute pairs it with GeneralSearchSuggestionMessage, whose suggestions list
 * holds GeneralSearchInstrumentDataMessage entries. Required members use protobuf IsRequired =
 * true, JSON Required.Always and non-nullable XML elements, while limit is nullable and may be
 * left out. No constructor is declared, so limit starts as null.
 */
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
    [OutputMessage(OutputMessageType = typeof(GeneralSearchSuggestionMessage))]
    [Document(Comment = "Search request message to search with DmXML.", UrlSuffix = "/StaticData/DMXML_SEARCH_SUGGESTION.STATIC", Since = 3, Id = "4E794379-8E2C-4311-A37C-446C559286D9", LastChange = "09.04.2013", Category = CategoryType.Search)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
	public class GeneralSearchSuggestionRequestMessage : IRequestMessage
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
		/// Search String
		/// </summary>
		[Document(Comment = "Search String")]
		[Generator]
		[ProtoMember(2, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false)]
		public string searchString { get; set; }

		/// <summary>
		/// Result-Limit
		/// </summary>
		[Document(Comment = "Result-Limit")]
		[Generator]
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		public int? limit { get; set; }
        /// <summary>
        /// The setter is private and no member of this class assigns it, so this property reads
        /// null, unlike the request messages that build Fields from their header.
        /// </summary>
        public string Fields { get; private set; }
	}
}
