/*
 * Describes a response message with a required header and four optional FinderMetaListMessage
 * lists, for symbols, underlying symbols, markets and option types, mapped to protobuf tags 2000
 * through 2004. Each list is a single nested message, as in the other finder metadata messages.
 * Json.NET and XmlSerializer also write the same properties under their C# names.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// Data for OPT finder Meta Data.
	/// </summary>
	[Document(Since = 2, Id = "47CB56AE-C484-4BDA-8F52-88B409BE3F1D", LastChange = "2014", Category = CategoryType.MetaData, Comment = "Data for OPT finder Meta Data.")]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[global::ProtoBuf.ProtoContract]
	public class OPTFinderOpraMetadataMessage : BlockTypeMessage, IResponseMessage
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
			// Required header: JSON input without it, or with a null value, is rejected, and a
			// null header yields no XML element.
			get;
			set;
		}

		/// <summary>
		/// Symbol list.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(2001, IsRequired=false, Name="symbolList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "Symbol list.")]
		public FinderMetaListMessage symbolList
		{
			// Tag 2001. When this tag is absent from the input the property stays null, so readers
			// of symbolList must allow for that.
			get;
			set;
		}

		/// <summary>
		/// Underlying Symbol list.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(2002, IsRequired=false, Name="underlyingSymbolList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "Underlying Symbol list.")]
		public FinderMetaListMessage underlyingSymbolList
		{
			// Tag 2002. A null value is omitted from binary and JSON output and written as xsi:nil
			// in XML.
			get;
			set;
		}

		/// <summary>
		/// Market list.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(2003, IsRequired=false, Name="marketList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "Market list.")]
		public FinderMetaListMessage marketList
		{
			// Tag 2003. Renaming the property changes the JSON and XML names but leaves binary
			// data readable, since the binary form uses only the number.
			get;
			set;
		}

		/// <summary>
		/// OptionType list.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(2004, IsRequired=false, Name="optionTypeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "OptionType list.")]
		public FinderMetaListMessage optionTypeList
		{
			// Tag 2004 is the last one used. New fields need an unused number so that existing
			// binary data keeps its meaning.
			get;
			set;
		}
	} //end of class
}
