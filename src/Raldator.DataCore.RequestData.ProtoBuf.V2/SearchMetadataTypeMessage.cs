/*
 * Defines one type entry for the search metadata response, pairing a name with a type symbol under
 * protobuf tags 1 and 2. Both fields are optional in binary, JSON and XML.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// Data Finder Meta List 
	/// </summary>
	[Document(Since = 2, Id = "A5E17053-0B79-4679-BCD1-A53ABBF37215", LastChange = "2014", Category = CategoryType.MetaData, Comment = "Data Finder Meta List ")]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[global::ProtoBuf.ProtoContract]
	public class SearchMetadataTypeMessage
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
			// A null name is skipped in binary and JSON output and written as an xsi:nil element
			// in XML.
			get;
			set;
		}

		/// <summary>
		/// type symbol.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="typesymbol", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "type symbol.")]
		public string typesymbol
		{
			// Tag 2 holds typesymbol here, where the country and currency entries hold isosymbol.
			// Entries of these types are therefore not interchangeable, even though their tags
			// line up.
			get;
			set;
		}
	} //end of class
}
