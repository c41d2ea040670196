/*
 * Describes a response message that carries a required header and ten optional metadata lists,
 * each held in a FinderMetaListMessage, under one protobuf-net contract. Json.NET and
 * XmlSerializer also read and write the same properties, so the attributes on each property must
 * agree across three formats. Protobuf tags run from 2000 for the header to 2010 for the last
 * list. The binary form identifies fields only by these numbers, while JSON and XML use the C#
 * property names. Optional lists left null are left out of the binary and JSON output.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// Data for FND finder Meta Data.
	/// </summary>
	[Document(Since = 2, Id = "D39A6692-79F5-4C2F-98A1-78B560C806C4", LastChange = "2014", Category = CategoryType.MetaData, Comment = "Data for FND finder Meta Data.")]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[global::ProtoBuf.ProtoContract]
	public class FNDFinderMetadataMessage : BlockTypeMessage, IResponseMessage
	{
		/// <summary>
		/// Message header.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(2000, IsRequired=true, Name="header", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		[Document( Comment = "Message header.")]
		public HeaderMessage header
		{
			// The header is the only required member. Json.NET rejects input where it is missing
			// or null because of Required.Always. With IsNullable false, XmlSerializer writes no
			// element at all for a null header instead of an xsi:nil placeholder.
			get;
			set;
		}

		/// <summary>
		/// List of fund type.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(2001, IsRequired=false, Name="fundtypeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "List of fund type.")]
		public FinderMetaListMessage fundtypeList
		{
			// Tag 2001. Changing this number, or reusing it for another field, breaks reading of
			// binary data written with the old number. Renaming the property only changes the JSON
			// and XML names.
			get;
			set;
		}

		/// <summary>
		/// List of investmentFocus.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(2002, IsRequired=false, Name="investmentFocusList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "List of investmentFocus.")]
		public FinderMetaListMessage investmentFocusList
		{
			// As with each list here, a null value is skipped in binary and JSON output. Because
			// IsNullable is true, it still appears in XML as an empty element marked xsi:nil.
			get;
			set;
		}

		/// <summary>
		/// List of sector.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired=false, Name="sectorList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "List of sector.")]
		public FinderMetaListMessage sectorList
		{
			// ProtoMemberAttribute is the same attribute class as ProtoMember above, since C# lets
			// the Attribute suffix be dropped. Tags 2003 to 2010 therefore behave exactly like
			// 2001 and 2002.
			get;
			set;
		}

		/// <summary>
		/// List of issuername.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired=false, Name="issuernameList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "List of issuername.")]
		public FinderMetaListMessage issuernameList
		{
			// Tag 2004. When this tag is absent from the input the property stays null, so code
			// reading it has to allow for null.
			get;
			set;
		}

		/// <summary>
		/// List of currency.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMemberAttribute(2005, IsRequired=false, Name="currencyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "List of currency.")]
		public FinderMetaListMessage currencyList
		{
			// Tag 2005. Required.Default lets JSON input omit this list or set it to null without
			// an error.
			get;
			set;
		}

		/// <summary>
		/// List of countries.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMemberAttribute(2006, IsRequired=false, Name="countryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "List of countries.")]
		public FinderMetaListMessage countryList
		{
			// Tag 2006 for the country list. Tag numbers must stay unique within the class, and
			// protobuf-net rejects the type when it builds its model if two properties share a
			// number.
			get;
			set;
		}

		/// <summary>
		/// List of distributionStrategy.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMemberAttribute(2007, IsRequired=false, Name="distributionStrategyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "List of distributionStrategy.")]
		public FinderMetaListMessage distributionStrategyList
		{
			// Tag 2007. The Name given here is the field name protobuf-net uses for schema output;
			// binary encoding does not use it.
			get;
			set;
		}

		/// <summary>
		/// List of ratingFeri.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMemberAttribute(2008, IsRequired=false, Name="ratingFeriList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "List of ratingFeri.")]
		public FinderMetaListMessage ratingFeriList
		{
			// Tag 2008. The ratingFeri entries travel as one nested message rather than a repeated
			// field, so the whole list is written or dropped as a unit.
			get;
			set;
		}

		/// <summary>
		/// List of ratingMorningstar.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMemberAttribute(2009, IsRequired=false, Name="ratingMorningstarList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "List of ratingMorningstar.")]
		public FinderMetaListMessage ratingMorningstarList
		{
			// Tag 2009, handled the same way as the other optional lists.
			get;
			set;
		}

		/// <summary>
		/// List of marketAdmission.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMemberAttribute(2010, IsRequired=false, Name="marketAdmissionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "List of marketAdmission.")]
		public FinderMetaListMessage marketAdmissionList
		{
			// Tag 2010 is the highest used here. A new list would take the next free number, 2011,
			// so existing tags keep their meaning.
			get;
			set;
		}
	} //end of class
}
