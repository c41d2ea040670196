/*
 * Holds one page of fund search results for FundDataSearchRequestMessage, which names this class
 * as its reply. It carries a header, a count, the vlRiester value and the funds. Every member is
 * marked required for both protobuf and JSON.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using System.Xml;
	using System.Xml.Serialization;
	using global::ProtoBuf;
	using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
	using Newtonsoft.Json;

	[Generator, Document(Comment = "List of fund messages(results from a fund data search).", Since=1, Id="EB3C9AB7-AE73-4157-9293-EED8C4F4B368", Category=CategoryType.Search), Platform(Availability=PlatformAvailability.MobileMiddleware), ProtoContract()]
	public class FundDataSearchMessage: IResponseMessage
	{
		[Document(Comment="Header message."), Generator, ProtoMember(1, IsRequired = true), XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Always)]
		public HeaderMessage header { get; set; }

		/// <summary>
		/// IsRequired makes protobuf write the count even when it is 0, so a zero count is sent
		/// rather than left implicit.
		/// </summary>
		[Document(Comment="Count of funds."), Generator, ProtoMember(2, IsRequired = true), XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Always)]
		public int count { get; set; }

		[Document(Comment="VLRiester switch from the request."), Generator, ProtoMember(3, IsRequired = true), XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Always)]
		public VLRiester vlRiester { get; set; }

		/// <summary>
		/// A JSON reader rejects a missing or null fund list. An empty list writes no protobuf
		/// fields, so after protobuf reading it can be null, and writing that to JSON and reading
		/// it back then fails.
		/// </summary>
		[Document(Comment="List of fund messages."), Generator, ProtoMember(4, IsRequired = true), XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Always)]
		public List<FundMessage> fund { get; set; }
	}
}
