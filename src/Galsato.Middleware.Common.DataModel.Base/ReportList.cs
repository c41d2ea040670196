/*
 * A response list entry pairing optional instrument base data with its reports; both JSON and XML
 * write nulls out rather than dropping them.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base
{
    public class ReportList : ResponseListItem
    {
        /// <summary>
        /// May be missing from JSON input, since Required.Default accepts absence as well as null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default, PropertyName = "instrumentInfo")]
        [XmlElement(IsNullable = true, ElementName = "instrumentInfo")]
        public InstrumentBaseData InstrumentInfo { get; set; }

        /// <summary>
        /// Required.AllowNull makes Json.NET reject input lacking reports, though an explicit null
        /// passes.
        /// </summary>
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.AllowNull, PropertyName = "reports")]
        [XmlArray("reports", IsNullable = true)]
        public List<ReportItem> Reports { get; set; }
    }
}
