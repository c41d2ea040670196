/*
 * Defines the request and response for adding an entry to a watchlist. Each member carries
 * matching protobuf-net tags, Newtonsoft.Json settings and XmlSerializer settings, so all three
 * formats agree on which fields are required. The request has four fields. header, id and
 * galsatoCode are required in every format. memo is optional and is left out of JSON when it is
 * null. The OutputMessage attribute links the request to WatchListAddEntryMessage, which carries
 * only a response header. Platform appears twice on the request, which compiles because
 * PlatformAttribute allows multiple uses.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Watchlist
{
	///<summary>Response message after adding a new watchlist entry.</summary>
	[Document(Comment = "Response message after adding a new watchlist entry.", Since = 2, Id = "CAA0B36D-A5D7-499C-9524-8675B1F69A1B", LastChange = "24.10.2011", Category = CategoryType.Watchlist)]
	[global::ProtoBuf.ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Generator]
	public class WatchListAddEntryMessage : IResponseMessage
	{
		///<summary>Message header.</summary>
		[Document(Comment = "Message header.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage header { get; set; }

	}
	///<summary>Adds an entry to a watchlist.</summary>
	[Document(Comment = "Adds an entry to a watchlist.", UrlSuffix = "/StaticData/WATCHLIST_ADD_ENTRY.STATIC", Since = 2, Id = "78689488-C5DC-4024-AC3C-9148D84E1AAD", LastChange = "01.12.2011", Category = CategoryType.Watchlist)]
	[global::ProtoBuf.ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[OutputMessage(OutputMessageType = typeof(WatchListAddEntryMessage))]
	[Generator]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	public class WatchListAddEntryRequestMessage : IRequestMessage
	{
		///<summary>Request header</summary>
		[Document(Comment = "Request header")]
		[Generator]
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.RequestHeaderMessage header { get; set; }

		///<summary>WatchList id</summary>
		[Document(Comment = "WatchList id")]
		[Generator]
		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		public string id { get; set; }

		///<summary>galsato code.</summary>
		[Document(Comment = "galsato code.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(3, IsRequired = true)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		public string galsatoCode { get; set; }

		///<summary>Memo.</summary>
		[Document(Comment = "Memo.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string memo { get; set; }
		/// <summary>
		/// Returns the fixed list "header;id;galsatoCode;memo", naming the request's properties in
		/// protobuf tag order 1 to 4. The header is named literally here rather than expanded
		/// through header.Fields, so the property never touches header and works even when it is
		/// null. When properties are added, renamed or reordered, this string has to be edited by
		/// hand.
		/// </summary>
		public string Fields { get { return "header;id;galsatoCode;memo"; } }
	}
} // end of ns Raldator.DataCore.RequestData.ProtoBuf.V2.Watchlist
