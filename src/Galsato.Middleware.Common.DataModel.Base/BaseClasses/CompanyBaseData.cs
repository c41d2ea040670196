/*
 * Groups a company's name, web address, email and a nested AddressAndPhoneInfo for JSON and XML
 * output. The class has no protobuf contract, so it is not carried in that format.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    public class CompanyBaseData
    {
        [JsonProperty(PropertyName = "name", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true, ElementName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// JSON names here are camelCase, while XML element names start with a capital, so the two
        /// formats spell each member differently. A null address is omitted from JSON and written
        /// as nil in XML.
        /// </summary>
        [JsonProperty(PropertyName = "addressAndPhoneInfo", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true, ElementName = "AddressAndPhoneInfo")]
        public AddressAndPhoneInfo AddressAndPhoneInfo { get; set; }

        [JsonProperty(PropertyName = "url", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true, ElementName = "Url")]
        public string Url { get; set; }

        [JsonProperty(PropertyName = "email", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true, ElementName = "Email")]
        public string Email { get; set; }
    }
}
