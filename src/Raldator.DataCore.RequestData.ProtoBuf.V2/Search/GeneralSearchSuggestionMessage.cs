using System.Collections.Generic;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using CategoryType = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Search
{
	/// <summary>
	/// DmXML instrument suggestion message.
	/// </summary>
	[Generator]
	[ProtoContract]
	[Document(Comment = "DmXML instrument suggestion message.", Since = 3, Id = "984FDEC3-3922-4A00-8768-9BA775A8EAD5", Category = CategoryType.Search)]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class GeneralSearchSuggestionMessage : IResponseMessage
	{

		/// <summary>
		/// Message header.
		/// </summary>
		[Generator]
		[ProtoMember(1, IsRequired = true)]
		[Document(Comment = "Message header.")]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false)]
		public HeaderMessage header { get; set; }

		/// <summary>
		/// List of suggestions.
		/// </summary>
		[Generator]
		[ProtoMember(2, IsRequired = false)]
		[Document(Comment = "Message header.")]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		public List<GeneralSearchInstrumentDataMessage> suggestions { get; set; }
	}
}
