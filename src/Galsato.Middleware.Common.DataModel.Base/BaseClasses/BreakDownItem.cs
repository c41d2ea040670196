/*
 * Represents one entry of a breakdown list: a grouping key, a display label and a nullable decimal
 * value. The class has no protobuf contract, so it is serialized only to JSON and XML.
 */
using System.Linq;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Newtonsoft.Json;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    [Document(Comment = "BreakDownItem encapsulate information to one item from BreakDownList for any grouping key like 'country-BreackDown' or 'currency-BreackDown'", Since = 1, Id = "{36A04C1E-3CF5-434E-9458-8B0664A90DBB}", LastChange = "", Category = CategoryType.General)]
    [JsonObject(Id = "BreakDownItem", Title = "KeyValuePairItem", Description = "FieldDataItem encapsulate information to data type, field id and field value. (field ids referenced by mdps field map)")]
    public class BreakDownItem
    {
        /// <summary>
        /// All three properties use NullValueHandling.Include. Unlike the price types, a null key,
        /// label or value is still written to JSON as an explicit null, and to XML as a nil
        /// element.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default, PropertyName = "key")]
        [XmlElement(ElementName = "key", IsNullable = true)]
        public string Key { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default, PropertyName = "localizedLabel")]
        [XmlElement(ElementName = "localizedLabel", IsNullable = true)]
        public string LocalizedLabel { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default, PropertyName = "shareValue")]
        [XmlElement(ElementName = "shareValue", IsNullable = true)]
        public decimal? ShareValue { get; set; }
    }
}
