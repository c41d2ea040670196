/*
 * Defines the response contract for field translations, with a required header at protobuf tag 1
 * and a list of ConvensysFieldTranslationEntryMessage at tag 2. The list is optional for protobuf
 * and nullable in XML, and Json.NET omits it when it is null, so readers must allow for a missing
 * list.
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
	[Document(Comment = "Message with the Convensys Fieldmap.", Since = 3, Id = "D766CBC9-D14A-4C40-A904-B381CB0A87CA", LastChange = "18.11.2013", Category = CategoryType.NotDefined)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Generator]
	public class ConvensysFieldTranslationMessage : IResponseMessage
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
		/// List of ConvensysFieldTranslations.
		/// </summary>
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true), Document(Comment = "List of ConvensysFieldTranslations.")]
		[Generator]
		public List<ConvensysFieldTranslationEntryMessage> fieldTranslations { get; set; }

		/// <summary>
		/// Returns the same fixed text "header" as the field-map response and carries no protobuf
		/// tag, so it is not part of the wire contract.
		/// </summary>
		public string Fields
		{
			get
			{
				return "header";
			}
		}
	}
}
