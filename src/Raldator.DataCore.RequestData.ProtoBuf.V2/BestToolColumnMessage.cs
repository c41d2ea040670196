using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// Data for Certificates best tools.
	/// </summary>
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(
		Comment = @"Data for Certificates best tools.",
		Since = 2,
		Id = @"B21AB748-515A-42C3-9E53-E9EADBC733F6",
		Category = CategoryType.Price,
		LastChange = @"2014")]
	public class BestToolColumnMessage
	{
		/// <summary>
		/// Quote ID.
		/// </summary>
		[Generator]
		[ProtoMember(1, IsRequired = true)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		[Document(Comment = @"Quote ID.")]
		public string qid { get; set; }
		/// <summary>
		/// Value.
		/// </summary>
		[Generator]
		[ProtoMember(2, IsRequired = true)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		[Document(Comment = @"Value.")]
		public double value { get; set; }
		/// <summary>
		/// key.
		/// </summary>
		[Generator]
		[ProtoMember(3, IsRequired = true)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		[Document(Comment = @"key.")]
		public double key { get; set; }
	}
}
