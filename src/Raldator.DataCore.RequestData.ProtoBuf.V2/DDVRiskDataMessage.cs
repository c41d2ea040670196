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
		Id = @"DD20B049-61DC-487D-BCDD-B544104052FF",
		Category = CategoryType.Lists,
		LastChange = @"2014")]
	public class DDVRiskDataMessage
	{
		/// <summary>
		/// ddvDate.
		/// </summary>
		[Generator]
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"ddvDate.")]
		public Int64? ddvDate { get; set; }
		/// <summary>
		/// ddvRiskclass10d.
		/// </summary>
		[Generator]
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"ddvRiskclass10d.")]
		public string ddvRiskclass10d { get; set; }
		/// <summary>
		/// ddvVar10d.
		/// </summary>
		[Generator]
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"ddvVar10d.")]
		public double? ddvVar10d { get; set; }
		/// <summary>
		/// ddvPriceRisk10d.
		/// </summary>
		[Generator]
		[ProtoMember(4, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"ddvPriceRisk10d.")]
		public double? ddvPriceRisk10d { get; set; }
		/// <summary>
		/// ddvInterestRisk10d.
		/// </summary>
		[Generator]
		[ProtoMember(5, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"ddvInterestRisk10d.")]
		public double? ddvInterestRisk10d { get; set; }
		/// <summary>
		/// ddvCurrencyRisk10d.
		/// </summary>
		[Generator]
		[ProtoMember(6, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"ddvCurrencyRisk10d.")]
		public double? ddvCurrencyRisk10d { get; set; }
		/// <summary>
		/// ddvIssuerRisk10d.
		/// </summary>
		[Generator]
		[ProtoMember(7, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"ddvIssuerRisk10d.")]
		public double? ddvIssuerRisk10d { get; set; }
		/// <summary>
		/// ddvVolatilityRisk10d.
		/// </summary>
		[Generator]
		[ProtoMember(8, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"ddvVolatilityRisk10d.")]
		public double? ddvVolatilityRisk10d { get; set; }
		/// <summary>
		/// ddvDiversificationRisk10d.
		/// </summary>
		[Generator]
		[ProtoMember(9, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"ddvDiversificationRisk10d.")]
		public double? ddvDiversificationRisk10d { get; set; }
		/// <summary>
		/// ddvTimevalue10d.
		/// </summary>
		[Generator]
		[ProtoMember(10, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"ddvTimevalue10d.")]
		public double? ddvTimevalue10d { get; set; }
		/// <summary>
		/// ddvVar250d.
		/// </summary>
		[Generator]
		[ProtoMember(11, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"ddvVar250d.")]
		public double? ddvVar250d { get; set; }
		/// <summary>
		/// ddvPriceRisk250d.
		/// </summary>
		[Generator]
		[ProtoMember(12, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"ddvPriceRisk250d.")]
		public double? ddvPriceRisk250d { get; set; }
		/// <summary>
		/// ddvInterestRisk250d.
		/// </summary>
		[Generator]
		[ProtoMember(13, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"ddvInterestRisk250d.")]
		public double? ddvInterestRisk250d { get; set; }
		/// <summary>
		/// ddvCurrencyRisk250d.
		/// </summary>
		[Generator]
		[ProtoMember(14, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"ddvCurrencyRisk250d.")]
		public double? ddvCurrencyRisk250d { get; set; }
		/// <summary>
		/// ddvIssuerRisk250d.
		/// </summary>
		[Generator]
		[ProtoMember(15, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"ddvIssuerRisk250d.")]
		public double? ddvIssuerRisk250d { get; set; }
		/// <summary>
		/// ddvVolatilityRisk250d.
		/// </summary>
		[Generator]
		[ProtoMember(16, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"ddvVolatilityRisk250d.")]
		public double? ddvVolatilityRisk250d { get; set; }
		/// <summary>
		/// ddvDiversificationRisk250d.
		/// </summary>
		[Generator]
		[ProtoMember(17, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"ddvDiversificationRisk250d.")]
		public double? ddvDiversificationRisk250d { get; set; }
		/// <summary>
		/// ddvTimevalue250d.
		/// </summary>
		[Generator]
		[ProtoMember(18, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = @"ddvTimevalue250d.")]
		public double? ddvTimevalue250d { get; set; }
	}
}
