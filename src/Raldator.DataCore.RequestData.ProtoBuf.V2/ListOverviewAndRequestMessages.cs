/*
 * Defines the wire contracts for the list service: two requests, one for the overview of known
 * lists and one for a single list by id, plus the overview response. Each class is mapped three
 * ways by attributes: protobuf-net tags, Json.NET rules and XmlSerializer element settings. The
 * OutputMessage attribute on each request names the response type it is answered with, and
 * UrlSuffix gives its path. The two read-only Fields properties derive a string from the request
 * header and are not part of the protobuf contract.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	#region ListOverview

	/// <summary>
	/// The response to ListOverviewRequestMessage. Proto tag numbers are the wire identity of each
	/// member, so changing a tag breaks compatibility with existing clients even if the name stays.
	/// </summary>
	[CustomAttributes.Generator]
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Document(Comment = "A list of quoation lists known by galsato.", Since = 2, Id = "E8C75A8C-5ABC-4709-9B47-2ABCFE5E13B1", Category = CategoryType.Lists)]
	public class ListOverviewMessage : IResponseMessage
	{
		#region Header

		/// <summary>
		/// With Required.Always, Json.NET rejects input in which header is missing or null, so the
		/// NullValueHandling.Ignore setting here never gets to drop a value on input.
		/// </summary>
		[CustomAttributes.Generator]
		[ProtoMember(1, IsRequired = true)]
		[JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		[Document(Comment = "Message header.")]
		public HeaderMessage header { get; set; }

		#endregion
		#region IndexList

		/// <summary>
		/// Optional on every format, so a response with no entries may omit the list entirely.
		/// protobuf-net writes nothing for an empty list, so after a round trip this can come back
		/// null rather than empty.
		/// </summary>
		[CustomAttributes.Generator]
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "List of ListOverviewEntryMessage messages.")]
		public List<ListOverviewEntryMessage> indexList { get; set; }

		#endregion
	}

	#endregion

	#region ListOverviewRequest

	[CustomAttributes.Generator]
	[ProtoContract]
	[OutputMessage(OutputMessageType = typeof(ListOverviewMessage))]
	[Document(Comment = "Requests a list of known custom defined lists.",
		UrlSuffix = "/StaticData/LIST_OVERVIEW.STATIC",
		Since = 2,
		Id = "739ADBE7-52BE-4793-BB41-7634045357CD",
		Category = CategoryType.Lists)]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	public class ListOverviewRequestMessage : IRequestMessage
	{
		#region Header

		[CustomAttributes.Generator]
		[Document(Comment="Request header.")]
		[ProtoMember(1, IsRequired = true)]
		[JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		public RequestHeaderMessage header { get; set; }

		/// <summary>
		/// Not a ProtoMember, so it never appears on the protobuf wire. Reads straight through to
		/// header and throws NullReferenceException if header has not been set.
		/// </summary>
		public string Fields {
			get { return header.Fields; }
		}

		#endregion
	}

	#endregion

	#region ListRequest

	[CustomAttributes.Generator]
	[ProtoContract]
	[OutputMessage(OutputMessageType = typeof(ListMessage))]
	[Document(Comment = "Requests a specific custom defined list of quotations.",
		UrlSuffix = "/StaticData/LIST.STATIC",
		Since = 2,
		Id = "5D7BF694-727F-47D3-B10D-5D8C213C5663",
		Category = CategoryType.Lists)]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	public class ListRequestMessage : IRequestMessage
	{
		#region Header

		[CustomAttributes.Generator]
		[Document(Comment="Request header.")]
		[ProtoMember(1, IsRequired = true)]
		[JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		public RequestHeaderMessage header { get; set; }

		#endregion

		#region ListId

		/// <summary>
		/// Required on the proto side but not in JSON, so a JSON request can arrive without listId.
		/// XmlElement(IsNullable = false) leaves the element out of XML when listId is null.
		/// </summary>
		[CustomAttributes.Generator]
		[ProtoMember(2, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		[Document(Comment = "List id.")]
		public string listId { get; set; }

		#endregion
		#region AddQuotes

		/// <summary>
		/// IsRequired makes protobuf-net write this bool even when it is false, and Required.Always
		/// makes JSON input without it fail, so the value is always explicit.
		/// </summary>
		[CustomAttributes.Generator]
		[ProtoMember(3, IsRequired = true)]
		[JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		[Document(Comment = "True if field values (prices) will be added to the result.")]
		public bool addQuotes { get; set; }

		#endregion
		#region FieldIdentifiers

		/// <summary>
		/// Required.Default lets JSON carry an explicit null here; the null is then dropped again
		/// on output by NullValueHandling.Ignore.
		/// </summary>
		[CustomAttributes.Generator]
		[Document(Comment = "List of galsato field identifiers (see galsato Fieldmap) to fill the result with field (price) values.")]
		[ProtoMember(4, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable=true)]
		public PrintableList<string> fieldIdentifiers { get; set; }

		#endregion

		/// <summary>
		/// Appends a fixed suffix to the header's field string. For example, header.Fields "A;B"
		/// gives "A;B;ListId", and a null header.Fields gives ";ListId". A null header throws.
		/// </summary>
		public string Fields {
			get { return header.Fields+";ListId"; }
		}
	}
	#endregion
}
