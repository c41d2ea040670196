using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.Enums;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    /// <summary>
    /// Defines a KeyValue data pair
    /// </summary>
    [Document(Comment = "KeyValuePairItem ", Since = 1, Id = "{CF0905B0-E2D5-4A43-8D71-ECEEDDFD351D}", LastChange = "", Category = CategoryType.General)]
    [JsonObject(Id = "KeyValuePairItem", Title = "KeyValuePairItem", Description = "KeyValuePairItem")]
    public class KeyValuePairItem<T>
    {

        /// <summary>
        /// Gets or sets Key
        /// </summary>
        [JsonProperty(PropertyName = "key", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true, ElementName = "key")]
        public string Key { get; set; }

        /// <summary>
        /// Gets or sets Value
        /// </summary>
        [JsonProperty(PropertyName = "value", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true, ElementName = "value")]
        public T Value { get; set; }

    }
}
