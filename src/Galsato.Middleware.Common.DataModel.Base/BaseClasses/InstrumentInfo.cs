/*
 * Groups an instrument's base data, quote info and benchmark into one object for JSON and XML.
 * Unlike the other classes it carries no protobuf attributes. All three properties write explicit
 * nulls to JSON and nil elements to XML.
 */
using System.Xml;
using Newtonsoft.Json;
using ProtoBuf;
using Galsato.Middleware.Common.DataModel.Base.Enums;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    #region InstrumentInfo
    /// <summary>
    /// InstrumentInfo 
    /// </summary>
    public class InstrumentInfo
    {
        #region Properties

        /// <summary>
        /// With no PropertyName, the JSON name falls back to the member name BaseData unless a
        /// contract resolver renames it.
        /// </summary>
        [JsonProperty(
          Required = Required.Default,
          NullValueHandling = NullValueHandling.Include
        )]
        [XmlElement(IsNullable = true)]
        public InstrumentBaseData BaseData { get; set; }

        /// <summary>Quote info</summary>
        [JsonProperty(PropertyName = "quoteInfo",
          Required = Required.Default,
          NullValueHandling = NullValueHandling.Include

        )]
        [XmlElement(IsNullable = true, ElementName = "quoteInfo")]
        public QuoteInfo QuoteInfo { get; set; }

        /// <summary>
        /// Named after the member as well, so in both JSON and XML it appears as Benchmark, while
        /// QuoteInfo is renamed to quoteInfo.
        /// </summary>
        [JsonProperty(
          Required = Required.Default,
          NullValueHandling = NullValueHandling.Include
        )]
        [XmlElement(IsNullable = true)]
        public BenchmarkInfo Benchmark { get; set; }

        #endregion
    }
    #endregion

}
