using ProtoBuf;
using System.CodeDom.Compiler;
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.ComponentModel;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Convensys
{
	/// <summary>
	/// Single entry for the Convensys Field translations.
	/// </summary>
	[ProtoContract]
	[Document(Comment = "Single entry for the Convensys Field translations.", Since = 3, Id = "C4C6318B-3E6A-49F6-A9D5-52AE1DC207CF", LastChange = "18.11.2013", Category = CategoryType.MetaData)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Generator]
	public class ConvensysFieldTranslationEntryMessage
	{
		/// <summary>
		/// Field id
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false), Document(Comment = "Field id")]
		[Generator]
		public global::System.String FieldId { get; set; }

		/// <summary>
		/// Fieldname.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = false), Document(Comment = "Fieldname.")]
		[Generator]
		public global::System.String FieldName { get; set; }
	}
}
