/*
 * Holds one best-tool row: a string key and an optional list of BestToolColumnMessage entries,
 * each with a quote ID and two numeric fields. Both members here are optional protobuf fields
 * (tags 1 and 2) and are left out of JSON when null.
 */
using System.Collections.Generic;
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
		Id = @"09A67AC3-FF21-4609-A48B-2C9398197D1D",
		Category = CategoryType.Price,
		LastChange = @"2014")]
	public class BestToolRowMessage
	{
		/// <summary>
		/// Protobuf tag 1. The list may be null, so check it before iterating. XML writes a null
		/// list as a nil element.
		/// </summary>
		[Generator]
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @".")]
		public List<BestToolColumnMessage> bestToolColumnList { get; set; }
		/// <summary>
		/// key.
		/// </summary>
		[Generator]
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"key.")]
		public string key { get; set; }
	}
}
