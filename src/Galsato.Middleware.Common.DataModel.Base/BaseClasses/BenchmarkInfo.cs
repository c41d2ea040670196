using Newtonsoft.Json;
using ProtoBuf;
using Newtonsoft.Json.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.Enums;
using System;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    /// <summary>
    /// Object representing banchmark data
    /// </summary>
    [ProtoContract]
    [JsonObject(Id = "BenchmarkInfo", Title = "BenchmarkInfo", Description = "BenchmarkInfo")]
    public class BenchmarkInfo 
    {
        /// <summary>
        /// Base data for banchmark
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default, PropertyName = "instrumentInfo")]
        [XmlElement(IsNullable = true, ElementName = "instrumentInfo")]
        public InstrumentBaseData BaseData { get; set; }

        /// <summary>
        /// banchmark level data
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default, PropertyName = "quoteInfo")]
        [XmlElement(IsNullable = true, ElementName = "quoteInfo")]
        public QuoteInfo QuoteInfo { get; set; }
    }
}
