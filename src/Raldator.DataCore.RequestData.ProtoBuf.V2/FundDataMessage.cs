/*
 * Returns fund data as a header plus a list of FundMessage items, and FundDataRequestMessage names
 * this class as its reply in its OutputMessage attribute.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	using global::ProtoBuf;
	using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
	using Newtonsoft.Json;

	[Generator, Document(Comment = "List of fund messages for a list of funds.", Since=1, Id="C116D959-7041-4DB8-8329-36BE98DF5DFB", Category=CategoryType.Instrument), Platform(Availability=PlatformAvailability.MobileMiddleware), ProtoContract()]
	public class FundDataMessage: IResponseMessage
	{
		[Document(Comment="Message header."), Generator, ProtoMember(1, IsRequired = true), XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Always)]
		public HeaderMessage header { get; set; }

		/// <summary>
		/// Optional, so this can be null when no funds are present, and readers must allow for
		/// that.
		/// </summary>
		[Document(Comment="List of fund messages."), Generator, ProtoMember(2), XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public List<FundMessage> fund { get; set; }
	}
}
