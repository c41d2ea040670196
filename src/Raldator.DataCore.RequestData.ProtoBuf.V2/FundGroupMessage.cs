/*
 * Describes a fund group: its code, name, fund count, performance data and the funds it holds.
 * FundGroupsMessage lists these groups and each group lists its FundMessage items. Every member is
 * optional, and the class has no XML attributes, so XmlSerializer uses its defaults.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using global::ProtoBuf;
	using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
	using Newtonsoft.Json;

	[Generator, Document(Comment = "Message for a fund group.", Since=1, Id="912F88CF-8DFD-4EDC-835A-2122AC6F1710", Category=CategoryType.MetaData), Platform(Availability=PlatformAvailability.MobileMiddleware), ProtoContract()]
	public class FundGroupMessage
	{
		[Document(Comment="Internal code for the fund group."), Generator, ProtoMember(1), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public string code { get; set; }

		[Document(Comment="Name of the fund group."), Generator, ProtoMember(2), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public string name { get; set; }

		/// <summary>
		/// A long is never null, so JSON always writes it. Protobuf leaves it out when it is 0
		/// because the member is not required.
		/// </summary>
		[Document(Comment="Count fonds in the group."), Generator, ProtoMember(3), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public long countFunds { get; set; }

		[Document(Comment="Perfrormance data for the group."), Generator, ProtoMember(4), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public PerformanceMessage performance { get; set; }

		[Document(Comment="List of funds in this group."), Generator, ProtoMember(5), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public List<FundMessage> funds { get; set; }
	}
}
