/*
 * Names a field by a text name, a numeric id or both; each is optional in protobuf, omitted from
 * JSON when null and written as a nil element in XML.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.ComplexTypes
{
	[Generator]
	[JsonObject(Id = "FieldIdentifier",Title = "FieldIdentifier",Description = "FieldIdentifier")]
	[XmlType(TypeName = "FieldIdentifierItem")]
	[ProtoContract]
	public class FieldIdentifierItem
	{
		[Generator]
		[ProtoMember(1,IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "fieldName")]
		[XmlElement(IsNullable = true)]
		public string FieldName { get; set; }

		/// <summary>
		/// Keyed FieldId in both JSON and XML, unlike the camelCase fieldName beside it.
		/// </summary>
		[Generator]
		[ProtoMember(2,IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "FieldId")]
		[XmlElement(ElementName = "FieldId",IsNullable = true)]
		public int? FieldId { get; set; }
	}
}
