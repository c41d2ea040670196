/*
 * Defines a plain key and name pair for nesting inside other messages. Unlike the response
 * messages, it has no header and no base class, and its tags 1 and 2 are counted within this type
 * only.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// News Metadata element
	/// </summary>
	[Document(Since = 2, Id = "4B0F091D-9781-46DF-8D55-6AC363A387DB", LastChange = "2014", Category = CategoryType.MetaData, Comment = "News Metadata element")]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[global::ProtoBuf.ProtoContract]
	public class MetadataElementsElementMessage
	{
		/// <summary>
		/// Key.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "Key.")]
		public string key
		{
			// Both fields are optional. A null key is skipped in binary and JSON output and
			// written as an xsi:nil element in XML.
			get;
			set;
		}

		/// <summary>
		/// Name.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "Name.")]
		public string name
		{
			// Tag 2. Swapping the tag numbers of key and name would silently swap their values
			// when reading older binary data.
			get;
			set;
		}
	} //end of class
}
