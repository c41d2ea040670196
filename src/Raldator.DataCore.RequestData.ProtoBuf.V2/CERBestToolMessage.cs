using System.Collections.Generic;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// Data for Certificates best tools.
	/// </summary>
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(
		Comment = @"Data for Certificates best tools.",
		Since = 2,
		Id = @"DA429E09-19CB-4883-B947-DB156DC3C2E1",
		Category = CategoryType.Price,
		LastChange = @"2014")]
	public class CERBestToolMessage : BlockTypeMessage, IResponseMessage
	{
		/// <summary>
		/// Message header.
		/// </summary>
		[Generator]
		[ProtoMember(2000, IsRequired = true)]
		[JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		[Document(Comment = @"Message header.")]
		public HeaderMessage header { get; set; }
		/// <summary>
		/// List of CER besttools.
		/// </summary>
		[Generator]
		[ProtoMember(2001, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"List of CER besttools.")]
		public List<BestToolRowMessage> bestToolList { get; set; }
	}
}
