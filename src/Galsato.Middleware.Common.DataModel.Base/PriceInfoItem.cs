/*
 * Pairs an instrument type with its price data as one response list item; only JSON and XML
 * attributes shape it.
 */
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.Enums;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Xml.Serialization;

namespace Galsato.Middleware.Common.DataModel.Base
{
    public class PriceInfoItem : ResponseListItem
    {
        /// <summary>
        /// Serialized as the enum name in JSON. Null is kept as an explicit null in JSON and as a
        /// nil instrumentType element in XML.
        /// </summary>
        [JsonProperty("instrumentType", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlElement(ElementName = "instrumentType", IsNullable = true)]
        public InstrumentType? InstrumentType { get; set; }

        [JsonProperty("priceData", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(ElementName = "priceData", IsNullable = true)]
        public PriceInfo PriceData { get; set; }
    }
}
