/*
 * Pairs a field name with an untyped value and an optional numeric id, for transport over
 * protobuf-net, XML and JSON. Its protobuf tags are 101 to 103, so a type embedding these members
 * must not reuse those numbers.
 */
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Enums;


namespace Galsato.Middleware.Common.DataModel.Base.ComplexTypes
{
    [Generator]
    [ProtoBuf.ProtoContract]
    public class FieldValueItem
    {
        /// <summary>
        /// Required.AllowNull makes JSON deserialization fail when FieldName or FieldValue is
        /// absent, though an explicit null is accepted. FieldId uses Required.Default, so it may be
        /// left out entirely.
        /// </summary>
        [Generator]
        [ProtoBuf.ProtoMember(101, IsRequired = false)]
        [System.Xml.Serialization.XmlElement(ElementName = "FieldName", IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Include, Required = Newtonsoft.Json.Required.AllowNull)]
        public string FieldName { get; set; }
        
        /// <summary>
        /// DynamicType makes protobuf-net record the runtime type of the object value, so the value
        /// can be rebuilt as that type when read.
        /// </summary>
        [Generator]
        [ProtoBuf.ProtoMember(102, IsRequired = false, DynamicType = true)]
        [System.Xml.Serialization.XmlElement(ElementName = "FieldValue", IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Include, Required = Newtonsoft.Json.Required.AllowNull)]
        public object FieldValue { get; set; }

        [Generator]
        [ProtoBuf.ProtoMember(103, IsRequired = false)]
        [System.Xml.Serialization.XmlElement(ElementName = "FieldId", IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default, PropertyName = "FieldId")]
        public int? FieldId { get; set; }
   }
}
