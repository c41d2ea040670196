using Newtonsoft.Json;
using ProtoBuf;
using Newtonsoft.Json.Serialization;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    /// <summary>
    /// Performgance base info
    /// </summary>
    [ProtoContract]
    [JsonObject(Id = "PerformaceBaseInfo", Title = "PerformaceBaseInfo", Description = "PerformaceBaseInfo")]
    public class PerformanceBaseInfo 
    {
        /// <summary>
        /// Performance 1M in percent
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "performace1M")]
        [XmlElement(IsNullable = true)]
        public decimal? Performace1M { get; set; }

        /// <summary>
        /// Performance 6M in percent
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "performace6M")]
        [XmlElement(IsNullable = true)]
        public decimal? Performace6M { get; set; }

        /// <summary>
        /// Performance 1Y in percent
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "performace1Y")]
        [XmlElement(IsNullable = true)]
        public decimal? Performace1Y { get; set; }

        /// <summary>
        /// Performance 3Y in percent
        /// </summary>
        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "performace3Y")]
        [XmlElement(IsNullable = true)]
        public decimal? Performace3Y { get; set; }

        /// <summary>
        /// Performance 5Y in percent
        /// </summary>
        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "performace5Y")]
        [XmlElement(IsNullable = true)]
        public decimal? Performace5Y { get; set; }

        /// <summary>
        /// Performance 10Y in percent
        /// </summary>
        [Generator]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "performace10Y")]
        [XmlElement(IsNullable = true)]
        public decimal? Performace10Y { get; set; }

        /// <summary>
        /// Performance for the first trading day of the year until now in percent
        /// </summary>
        [Generator]
        [ProtoMember(7, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "performanceCurrentYear")]
        [XmlElement(IsNullable = true)]
        public decimal? PerformanceCurrentYear { get; set; }
    }
}
