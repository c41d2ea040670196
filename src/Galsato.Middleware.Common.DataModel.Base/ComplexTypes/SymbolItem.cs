/*
 * Pairs a symbol type with its symbol text. Both members are mandatory in protobuf and JSON and
 * are never written as nil in XML.
 */
using System;
using System.ComponentModel;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Enums;


namespace Galsato.Middleware.Common.DataModel.Base.ComplexTypes
{
    [Serializable]
    [Generator]
    [ProtoBuf.ProtoContract]
    [Newtonsoft.Json.JsonObject(Id = "symbolItem", Title = "symbolItem", Description = "symbolItem")]
    [System.Xml.Serialization.XmlType(TypeName = ("symbolItem"))]
    [System.Xml.Serialization.XmlInclude(typeof(SymbolType))]
    public class SymbolItem
    {
        /// <summary>
        /// The Type argument here and the XmlInclude on the class both name SymbolType, so
        /// XmlSerializer expects that type for this element.
        /// </summary>
        [Generator]
        [ProtoBuf.ProtoMember(1, IsRequired = true)]
        [System.Xml.Serialization.XmlElement(IsNullable = false, Type= typeof(SymbolType))]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always, PropertyName = "symbolType")]
        public SymbolType SymbolType { get; set; }

        /// <summary>
        /// Required.Always makes JSON deserialization throw if symbolValue is missing or null. An
        /// empty string still passes every format.
        /// </summary>
        [Generator]
        [ProtoBuf.ProtoMember(2, IsRequired = true)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always,PropertyName = "symbolValue")]
        public string SymbolValue { get; set; }
   }
}
