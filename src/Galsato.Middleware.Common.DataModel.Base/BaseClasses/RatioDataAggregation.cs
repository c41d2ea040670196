using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.Enums;


namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    /// <summary>
    /// Defines keys for aggregated ratio data:  performance, banchmark, volatilities, sharperatios etc.
    /// </summary>
    [JsonObject(Id = "AverageInfo", Title = "AverageInfo", Description = "Defines keys for aggregated ratio data:  performance, banchmark, volatilities, sharperatios etc.")]
    public class RatioDataAggregation
    {
        /// <summary>
        /// aggregation_1D
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "aggregation_1D")]
        [XmlElement(IsNullable = true)]
        public decimal? Aggregation_1D { get; set; }
        /// <summary>
        /// aggregation_1W
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "aggregation_1W")]
        [XmlElement(IsNullable = true)]
        public decimal? Aggregation_1W { get; set; }
        /// <summary>
        /// aggregation_1M
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "aggregation_1M")]
        [XmlElement(IsNullable = true)]
        public decimal? Aggregation_1M { get; set; }
        /// <summary>
        /// aggregation_3M
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "aggregation_3M")]
        [XmlElement(IsNullable = true)]
        public decimal? Aggregation_3M { get; set; }
        /// <summary>
        /// aggregation_6M
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "aggregation_6M")]
        [XmlElement(IsNullable = true)]
        public decimal? Aggregation_6M { get; set; }
        /// <summary>
        /// aggregation_1Y
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "aggregation_1Y")]
        [XmlElement(IsNullable = true)]
        public decimal? Aggregation_1Y { get; set; }
        /// <summary>
        /// aggregation_3Y
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "aggregation_3Y")]
        [XmlElement(IsNullable = true)]
        public decimal? Aggregation_3Y { get; set; }
        /// <summary>
        /// aggregation_5Y
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "aggregation_5Y")]
        [XmlElement(IsNullable = true)]
        public decimal? Aggregation_5Y { get; set; }
        /// <summary>
        /// aggregation_10Y
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "aggregation_10Y")]
        [XmlElement(IsNullable = true)]
        public decimal? Aggregation_10Y { get; set; }
        /// <summary>
        /// aggregation_CurrentYear
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "aggregation_CurrentYear")]
        [XmlElement(IsNullable = true)]
        public decimal? Aggregation_CurrentYear { get; set; }
    }
}
