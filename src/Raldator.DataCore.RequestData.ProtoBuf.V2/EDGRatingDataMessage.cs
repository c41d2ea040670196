using System;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// EDG Data.
	/// </summary>
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(
		Comment = @"EDG Data.",
		Since = 2,
		Id = @"DBA9800D-F1D0-4E1B-8468-FD28C6BB7A0A",
		Category = CategoryType.Lists,
		LastChange = @"2014")]
	public class EDGRatingDataMessage
	{
		/// <summary>
		/// edgRatingDate.
		/// </summary>
		[Generator]
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"edgRatingDate.")]
		public Int64? edgRatingDate { get; set; }
		/// <summary>
		/// edgScore1.
		/// </summary>
		[Generator]
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"edgScore1.")]
		public string edgScore1 { get; set; }
		/// <summary>
		/// edgScore2.
		/// </summary>
		[Generator]
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"edgScore2.")]
		public string edgScore2 { get; set; }
		/// <summary>
		/// edgScore3.
		/// </summary>
		[Generator]
		[ProtoMember(4, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"edgScore3.")]
		public string edgScore3 { get; set; }
		/// <summary>
		/// edgScore4.
		/// </summary>
		[Generator]
		[ProtoMember(5, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"edgScore4.")]
		public string edgScore4 { get; set; }
		/// <summary>
		/// edgScore5.
		/// </summary>
		[Generator]
		[ProtoMember(6, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"edgScore5.")]
		public string edgScore5 { get; set; }
		/// <summary>
		/// edgTopScore.
		/// </summary>
		[Generator]
		[ProtoMember(7, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"edgTopScore.")]
		public string edgTopScore { get; set; }
		/// <summary>
		/// edgTopClass.
		/// </summary>
		[Generator]
		[ProtoMember(8, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"edgTopClass.")]
		public string edgTopClass { get; set; }
	}
}
