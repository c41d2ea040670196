/*
 * Defines one country entry in the search metadata lists: a name and an iso symbol with protobuf
 * tags 1 and 2. Both fields are optional and are also mapped by Json.NET and XmlSerializer.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// Data Finder Meta List.
	/// </summary>
	[Document(Since = 2, Id = "3140923F-0BC3-40E5-9999-F88FBC142E44", LastChange = "2014", Category = CategoryType.MetaData, Comment = "Data Finder Meta List.")]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[global::ProtoBuf.ProtoContract]
	public class SearchMetadataCountryMessage
	{
		/// <summary>
		/// Name.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "Name.")]
		public string name
		{
			// Optional. A null name is left out of binary and JSON output and written as an
			// xsi:nil element in XML.
			get;
			set;
		}

		/// <summary>
		/// iso symbol.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="isosymbol", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "iso symbol.")]
		public string isosymbol
		{
			// Tag 2 matches the isosymbol tag of the currency and market entries. Each type
			// numbers its fields on its own, though, so the match carries no meaning across types.
			get;
			set;
		}
	} //end of class
}
