/*
 * Carries the reply to FundCompaniesRequestMessage, whose OutputMessage attribute names this
 * class. It holds a header, the letter and the list of companies, and the same properties serve
 * protobuf, XML and JSON. Protobuf tags 1 to 3 fix the wire layout.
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

	[Generator, Document(Comment = "List of FundCompany messages for a given literal.", Since=1, Id="403FBA2D-1D68-4AA0-A3F2-706359DB4324", Category=CategoryType.Instrument), Platform(Availability=PlatformAvailability.MobileMiddleware), ProtoContract()]
	public class FundCompaniesMessage: IResponseMessage
	{
		[Document(Comment="Message header."), Generator, ProtoMember(1, IsRequired = true), XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Always)]
		public HeaderMessage header { get; set; }

		[Document(Comment="The requested letter."), Generator, ProtoMember(2, IsRequired = true), XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Always)]
		public string letter { get; set; }

		/// <summary>
		/// Optional for protobuf and JSON, so after reading this can be null rather than an empty
		/// list, and consumers must check for null.
		/// </summary>
		[Document(Comment="List of fund company messages."), Generator, ProtoMember(3), XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public List<FundCompanyMessage> company { get; set; }
	}
}
