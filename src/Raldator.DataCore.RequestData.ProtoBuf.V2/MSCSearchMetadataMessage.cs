/*
 * Describes a response message with a required header and four optional lists of search metadata
 * items, for countries, currencies, types and markets, under tags 2000 to 2004. Unlike the finder
 * messages, each list is a List<T> of small element messages. protobuf-net therefore writes one
 * tag entry per item as a repeated field rather than one nested list message. Json.NET and
 * XmlSerializer also read and write the same properties.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// Data for MSCSearch finder Meta Data.
	/// </summary>
	[Document(Since = 2, Id = "839023CD-E473-4D8C-B805-16AAFCC4B13B", LastChange = "2014", Category = CategoryType.MetaData, Comment = "Data for MSCSearch finder Meta Data.")]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[global::ProtoBuf.ProtoContract]
	public class MSCSearchMetadataMessage : BlockTypeMessage, IResponseMessage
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
			// The header at tag 2000 is required. Json.NET fails on input where it is absent or
			// null.
			get;
			set;
		}

		/// <summary>
		/// Country list.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(2001, IsRequired=false, Name="searchMetadataCountryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "Country list.")]
		public List<SearchMetadataCountryMessage> searchMetadataCountryList
		{
			// Each SearchMetadataCountryMessage is written under tag 2001 in list order. An empty
			// list writes nothing, so it comes back as null after a binary round trip.
			get;
			set;
		}

		/// <summary>
		/// Currency list.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(2002, IsRequired=false, Name="searchMetadataCurrencyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "Currency list.")]
		public List<SearchMetadataCurrencyMessage> searchMetadataCurrencyList
		{
			// Because XmlElement is applied to a list, XmlSerializer writes each currency item
			// directly as a repeated searchMetadataCurrencyList element, with no wrapping element.
			get;
			set;
		}

		/// <summary>
		/// Type list.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(2003, IsRequired=false, Name="searchMetadataTypeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "Type list.")]
		public List<SearchMetadataTypeMessage> searchMetadataTypeList
		{
			// Type items use tag 2003. Item order is kept in all three formats, since each writes
			// the list sequentially.
			get;
			set;
		}

		/// <summary>
		/// Market list.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(2004, IsRequired=false, Name="searchMetadataMarketList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "Market list.")]
		public List<SearchMetadataMarketMessage> searchMetadataMarketList
		{
			// Market items use tag 2004. A duplicate entry is kept as written, because nothing
			// here checks for repeats.
			get;
			set;
		}
	} //end of class
}
