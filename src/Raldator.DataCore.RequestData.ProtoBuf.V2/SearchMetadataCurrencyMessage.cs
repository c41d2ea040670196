/*
 * Defines one currency entry for the search metadata response: a name and an iso symbol with
 * protobuf tags 1 and 2, both optional in binary, JSON and XML.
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
	[Document(Since = 2, Id = "81207CFE-4A8B-420C-B7CF-95ED4A94DA85", LastChange = "2014", Category = CategoryType.MetaData, Comment = "Data Finder Meta List")]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[global::ProtoBuf.ProtoContract]
	public class SearchMetadataCurrencyMessage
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
			// Tag 1. Required.Default lets JSON input omit the name or give it as null without an
			// error.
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
			// Tag 2. Renaming the property changes its JSON and XML names, while binary data,
			// keyed only by the number, is unaffected.
			get;
			set;
		}
	} //end of class
}
