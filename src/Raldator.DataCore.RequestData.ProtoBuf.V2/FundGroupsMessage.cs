/*
 * Wraps a list of FundGroupMessage items, and unlike the response classes here it has no header
 * and does not implement IResponseMessage.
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

	[Generator, Document(Comment = "List of fund groups.", Since=1, Id="B2E37D62-1B4B-454E-9D75-622B26112226", Category=CategoryType.MetaData), Platform(Availability=PlatformAvailability.MobileMiddleware), ProtoContract()]
	public class FundGroupsMessage
	{
		/// <summary>
		/// Its protobuf tag is 4, the only tag in the class, and changing it breaks reading of data
		/// written with that tag.
		/// </summary>
		[Document(Comment="List of fund group messages."), Generator, ProtoMember(4), XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public List<FundGroupMessage> fundGroup { get; set; }
	}
}
