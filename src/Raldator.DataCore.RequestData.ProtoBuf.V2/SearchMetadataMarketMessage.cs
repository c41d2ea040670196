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
	[Document(Since = 2, Id = "D9983C1C-F28C-4114-A7FF-790A540D5EE3", LastChange = "2014", Category = CategoryType.MetaData, Comment = "Data Finder Meta List ")]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[global::ProtoBuf.ProtoContract]
	public class SearchMetadataMarketMessage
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
			// The name field is optional, like every field in the search items.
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
			// The iso symbol has tag 2, matching the country and currency items.
			get;
			set;
		}

		/// <summary>
		/// galsato symbol.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="vwdsymbol", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "galsato symbol.")]
		public string vwdsymbol
		{
			// The galsato symbol has tag 3 and exists only on market items. Older readers that lack it
			// skip the unknown tag in the binary form.
			get;
			set;
		}
	} //end of class
}
