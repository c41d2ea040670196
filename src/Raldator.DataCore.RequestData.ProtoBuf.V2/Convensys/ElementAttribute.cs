/*
 * Describes one attribute of a Convensys field as three optional strings, Id, Desctiption and
 * Type, at protobuf tags 1 to 3, and any of them may be null in protobuf, JSON and XML.
 */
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
	/// ElementAttributes for Convensys fields
	/// </summary>
	[ProtoContract]
	[Document(Comment = "ElementAttributes for Convensys fields", Since = 3, Category = CategoryType.MetaData)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	public class ElementAttribute
	{
		/// <summary>
		/// Declaring the two-argument constructor removes the implicit parameterless one, so this
		/// explicit empty constructor keeps the type creatable by serializers such as
		/// XmlSerializer, which require one.
		/// </summary>
		public ElementAttribute() { }
		/// <summary>
		/// Stores key as Id and type as Type; Desctiption stays null until it is set.
		/// </summary>
		public ElementAttribute(string key, string type) { this.Id = key; this.Type = type; }

		/// <summary>
		/// Id
		/// </summary>
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true), Document(Comment = "Id")]
		[Generator]
		public global::System.String Id { get; set; }

		/// <summary>
		/// Description
		/// </summary>
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true), Document(Comment = "Description")]
		[Generator]
		public global::System.String Desctiption { get; set; }

		/// <summary>
		/// Type
		/// </summary>
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true), Document(Comment = "Type")]
		[Generator]
		public global::System.String Type { get; set; }
	}
}
