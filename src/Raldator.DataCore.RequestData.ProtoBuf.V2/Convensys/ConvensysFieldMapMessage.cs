/*
 * Defines a serializable response contract that carries a header and two lists of
 * ConvensysFieldMapEntryMessage, one under fieldMap and one under kennzahlenMap, which share the
 * same entry type. Protobuf tags 1 to 3 fix the wire identity of the members, and all three are
 * marked required there, while Json.NET demands only the header and leaves out null members on
 * output.
 */
using ProtoBuf;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Convensys
{
	/// <summary>
	/// Message with the Convensys Fieldmap.
	/// </summary>
	[ProtoContract]
	[Document(Comment = "Message with the Convensys Fieldmap.", Since = 3, Id = "DAC4EB37-82DC-4540-90F8-AD5BBEBD559C", LastChange = "15.11.2013", Category = CategoryType.NotDefined)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Generator]
	public class ConvensysFieldMapMessage : IResponseMessage
	{
		/// <summary>
		/// Message header.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false), Document(Comment = "Message header.")]
		[Generator]
		public HeaderMessage header { get; set; }

		/// <summary>
		/// List of ConvensysFieldMapEntryMessages.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = false), Document(Comment = "List of ConvensysFieldMapEntryMessages.")]
		[Generator]
		public List<ConvensysFieldMapEntryMessage> fieldMap { get; set; }

		/// <summary>
		/// List of ConvensysKennzahlenMapEntryMessages.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = false), Document(Comment = "List of ConvensysKennzahlenMapEntryMessages.")]
		[Generator]
		public List<ConvensysFieldMapEntryMessage> kennzahlenMap { get; set; }

		/// <summary>
		/// Has no ProtoMember attribute, so it is not part of the protobuf contract; it returns the
		/// fixed text "header", which names the header member but neither list.
		/// </summary>
		public string Fields
		{
			// Getter only, with no setter and no backing field, so the value cannot vary per
			// instance, and XmlSerializer leaves the property out.
			get
			{
				return "header";
			}
		}
	}
}
