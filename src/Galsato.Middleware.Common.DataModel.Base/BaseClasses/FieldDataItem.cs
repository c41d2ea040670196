/*
 * Describes one generic data field by name, numeric id, type tag and untyped value. This lets a
 * caller pass arbitrary fields without a dedicated property for each one. Only JSON and XML
 * attributes are present, and every property is written to JSON even when null.
 */
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Newtonsoft.Json;
using Galsato.Middleware.Common.DataModel.Base.Enums;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    [Document(Comment = "FieldDataItem encapsulate information to data type, field id and field value. (field ids referenced by mdps field map) ", Since = 1, Id = "{75E10BDC-C3D7-421D-A21D-941A5903B84D}", LastChange = "", Category = CategoryType.General)]
    [JsonObject(Id = "FieldDataItem", Title = "FieldDataItem", Description = "FieldDataItem encapsulate information to data type, field id and field value. (field ids referenced by mdps field map)")]
    public class FieldDataItem
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default, PropertyName = "fieldName")]
        [System.Xml.Serialization.XmlElement(ElementName = "fieldName", IsNullable = true)]
        public string FieldName { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default, PropertyName = "fieldId")]
        [System.Xml.Serialization.XmlElement(ElementName = "fieldId", IsNullable = true)]
        public int? FieldId { get; set; }

        /// <summary>
        /// FieldType is non-nullable, so it always holds a value; if nobody sets it, it keeps its
        /// type's default. XML is told never to write it as nil.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default, PropertyName = "fieldType")]
        [System.Xml.Serialization.XmlElement(ElementName = "fieldType", IsNullable = false)]
        public FieldDataType FieldType { get; set; }

        /// <summary>
        /// FieldValue is typed object, so whatever runtime type is stored is what the serializers
        /// see. Reading it back from JSON yields whatever Newtonsoft produces for that token,
        /// rather than the original type.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default, PropertyName = "fieldValue")]
        [System.Xml.Serialization.XmlElement(ElementName = "fieldValue", IsNullable = true)]
        public object FieldValue { get; set; }
    }
}
