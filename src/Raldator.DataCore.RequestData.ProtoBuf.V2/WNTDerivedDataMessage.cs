/*
 * Defines a response message that carries a header, instrument and quote blocks, and a flat set of
 * optional double-precision figures. The class holds no logic: a producer fills the
 * auto-properties and protobuf-net, Json.NET or XmlSerializer reads the attributes to encode them.
 * The member name is used as the JSON key and the XML element name, while protobuf uses
 * consecutive field numbers from 2000 for the header to 2024 for the last figure. Only the header
 * is required in every format. Any other member may be absent, and a null figure is left out of
 * JSON and protobuf and written as a nil element in XML.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
		
	/// <summary>
	/// ProtoContract makes protobuf-net encode only the members that carry ProtoMember, matched by
	/// field number. Changing or reusing a number therefore breaks existing readers. The two
	/// Platform attributes list the message for two availabilities, and Document records metadata
	/// with a fixed Id; neither changes how the fields are encoded.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Warrant Derived Data.", Since = 2, Id = "E43374FB-C875-4207-A640-9E7EE7D393D9", Category = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.NotDefined, LastChange = "2014")]
	public class WNTDerivedDataMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.BlockTypeMessage, IResponseMessage
	{
					
		/// <summary>
		/// The header is the one member required everywhere. protobuf-net marks field 2000 as
		/// required, and Json.NET rejects input where the key is missing or null. XmlElement with
		/// IsNullable false leaves out the element for a null reference instead of writing a nil
		/// marker. A response read from JSON therefore never has a null header.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2000, IsRequired = true)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Always)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=false)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Message header.")]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage header { get; set; }
		
		/// <summary>
		/// Required.Default, like the figures below, lets JSON input omit this block or set it to
		/// null.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "instrumentData.")]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }

		/// <summary>
		/// Like instrumentData, this block is optional in all three formats. A null quoteData
		/// produces no JSON key and no protobuf field 2002, and XmlSerializer writes an element
		/// marked xsi:nil. Code that reads a response must check both blocks for null before
		/// dereferencing them.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "quoteData.")]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage quoteData { get; set; }

		/// <summary>
		/// Json.NET's Required.Default accepts input where this key is missing, and the writer
		/// omits null values. Protobuf and XML accept absent values.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "fairprice.")]
		public double?  fairprice { get; set; }

		/// <summary>
		/// Nullable doubles keep "not supplied" apart from zero. For example, breakeven = 0.0 with
		/// fairprice = null serializes to JSON as "breakeven":0.0 with no fairprice key.
		/// protobuf-net writes field 2004 but not 2003, so a reader gets 0.0 back for breakeven and
		/// null for fairprice.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "breakeven.")]
		public double?  breakeven { get; set; }

		/// <summary>
		/// delta and the figures after it are independent auto-properties with no validation. Any
		/// double, including negative values or NaN, is stored as given, and nothing here keeps
		/// them consistent with each other or with the quote block.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2005, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "delta.")]
		public double?  delta { get; set; }

		/// <summary>
		/// A null leverage is written to XML as an empty element with xsi:nil="true", which
		/// XmlSerializer reads back as null rather than failing to parse an empty double.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2006, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "leverage.")]
		public double?  leverage { get; set; }

		/// <summary>
		/// contango and contangoPerYear are separate fields; the class does not derive one from the
		/// other, so a producer that sets one must set the other itself if both are to match.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2007, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "contango.")]
		public double?  contango { get; set; }

		/// <summary>
		/// Protobuf matches by number, so field 2008 must stay bound to contangoPerYear. Swapping
		/// numbers between these two neighbouring doubles would still decode without error, but
		/// with the values exchanged.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2008, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "contangoPerYear.")]
		public double?  contangoPerYear { get; set; }

		/// <summary>
		/// intrinsicValue and extrinsicValue are carried exactly as supplied. The class does no
		/// arithmetic between them or with fairprice, so any relation among them is up to the
		/// producer.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2009, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "intrinsicValue.")]
		public double?  intrinsicValue { get; set; }

		/// <summary>
		/// A null here alongside a value in intrinsicValue is a valid state, since each nullable
		/// figure is encoded on its own.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2010, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "extrinsicValue.")]
		public double?  extrinsicValue { get; set; }

		/// <summary>
		/// The lower-case member names are also the JSON keys and XML element names, so renaming a
		/// property such as parity changes those payloads even though the protobuf encoding stays
		/// the same.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2011, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "parity.")]
		public double?  parity { get; set; }

		/// <summary>
		/// omega is a plain double? with no range check, so zero or negative values pass through
		/// unchanged.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2012, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "omega.")]
		public double?  omega { get; set; }

		/// <summary>
		/// The value is stored as supplied; this class applies no scaling or conversion to it.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2013, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "impliedVolatility.")]
		public double?  impliedVolatility { get; set; }

		/// <summary>
		/// gamma, vega and rho take fields 2014 to 2016 and follow the same optional, null-omitting
		/// pattern. Their order in source matches their field numbers, which makes the contract
		/// easy to check against the numbering.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2014, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "gamma.")]
		public double?  gamma { get; set; }

		/// <summary>
		/// With IsNullable true, an XML payload may hold an explicit nil vega element or no element
		/// at all; both leave the property null.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2015, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "vega.")]
		public double?  vega { get; set; }

		/// <summary>
		/// A Json.NET reader accepts an explicit "rho": null as well as a missing key, because
		/// Required.Default requires neither presence nor a non-null value.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2016, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "rho.")]
		public double?  rho { get; set; }

		/// <summary>
		/// moneyness and moneynessRelative hold a figure and its Relative counterpart as
		/// independent fields, as the theta pairs below do; setting one never fills the other.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2017, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "moneyness.")]
		public double?  moneyness { get; set; }

		/// <summary>
		/// Field 2018; it may be null while moneyness has a value, or the reverse.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2018, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "moneynessRelative.")]
		public double?  moneynessRelative { get; set; }

		/// <summary>
		/// theta, theta1w and theta1m with their Relative forms make six fields, 2019 to 2024, and
		/// none is computed from another.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2019, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "theta.")]
		public double?  theta { get; set; }

		/// <summary>
		/// Field 2020; a null here says nothing about whether theta itself is set.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2020, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "thetaRelative.")]
		public double?  thetaRelative { get; set; }

		/// <summary>
		/// theta1w is its own property and field 2021, not a view computed from theta.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2021, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "theta1w.")]
		public double?  theta1w { get; set; }

		/// <summary>
		/// Field 2022; it pairs with theta1w only by name.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2022, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "theta1wRelative.")]
		public double?  theta1wRelative { get; set; }

		/// <summary>
		/// protobuf readers match field 2023 by number alone, so reordering these theta properties
		/// in source does not affect protobuf, while renumbering them does.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2023, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "theta1m.")]
		public double?  theta1m { get; set; }

		/// <summary>
		/// theta1mRelative holds the highest number, 2024. A figure added later needs an unused
		/// number, and a nullable type with Required.Default keeps older JSON, protobuf and XML
		/// payloads that lack it readable.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2024, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "theta1mRelative.")]
		public double?  theta1mRelative { get; set; }
	}
}
