/*
 * Nests a record for JSON and XML that pairs an integer field id with a value of any runtime type
 * and a type string; the outer class has no members of its own.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using System.Xml.Serialization;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    /// <summary>
    /// Defines a Id Object data pair 
    /// </summary>
    public class IdObjectPairItem
    {
        /// <summary>
        /// Defines a Id Label data pair where label is a label for the unknown object
        /// </summary>
        [Document(Comment = "IdObjectPairItem ", Since = 1, Id = "4240CA70-E8CB-41BA-95E4-085144DA6E5F", LastChange = "", Category = CategoryType.General)]
        [JsonObject(Id = "IdLabelPairItem", Title = "IdLabelPairItem", Description = "Order Data of unknown data type to a field id")]
        public class IdLabelPairItem
        {
            /// <summary>
            /// JSON reading fails when this key is missing.
            /// </summary>
            [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
            [XmlElement(IsNullable = false)]
            public int Id { get; set; }

            /// <summary>
            /// Typed as object, so the JSON reader keeps the raw token kind, such as long for an
            /// integer or JObject for a nested object; Type travels beside it.
            /// </summary>
            [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.AllowNull)]
            [XmlElement(IsNullable = true)]
            public Object Value { get; set; }

            /// <summary>
            /// When JSON is read, this key must be present and not null.
            /// </summary>
            [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Always)]
            [XmlElement(IsNullable = true)]
            public string Type { get; set; }

        }
    }
}
