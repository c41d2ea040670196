/*
 * Declares two response list items, both derived from ResponseListItem. One pairs an instrument's
 * base data with its benchmark data, and the other carries a list of breakdown entries. Neither
 * declares protobuf attributes, so only the JSON and XML mappings are given for them.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base
{
    /// <summary>
    /// NullValueHandling.Include on both properties means JSON output always has the "instrument"
    /// and "benchmark" keys, written as null when unset. XML writes a nil element for either one
    /// when it is null.
    /// </summary>
    [JsonObject(
            Id = "BenchmarkInfoItem",
            Title = "BenchmarkInfoItem",
            Description = "Object encapsulate instrument data and Benchmark data to the instrument"
        )]
    [Document(Comment = "Object encapsulate instrument data and Benchmark data to the instrument",
        Id = "{55A32383-6EFD-4F6B-9058-6F89E22B9928}", Category = CategoryType.General, LastChange = "")]
    [Platform(Availability = PlatformAvailability.NotDefined)]
    public class BenchmarkInfoItem : ResponseListItem
    {
        /// <summary>
        /// Instrument data
        /// </summary>
        [Generator]
        [JsonProperty(PropertyName = "instrument", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(ElementName = "instrument", IsNullable = true)]
        public InstrumentBaseData Instrument { get; set; }

        /// <summary>
        /// Benchmark data for the instrument
        /// </summary>
        [Generator]
        [JsonProperty(PropertyName = "benchmark", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(ElementName = "benchmark", IsNullable = true)]
        public BenchmarkInfo Benchmark { get; set; }
    }

    /// <summary>
    /// Required.AllowNull makes JSON reading fail when "breakDowns" is absent but accepts an
    /// explicit null. XML wraps the entries in a breakDowns element, with one breakDownItem element
    /// for each entry.
    /// </summary>
    public class BreakDownList : ResponseListItem
    {
        /// <summary>
        /// a list for sector info objects
        /// </summary>
        [Generator]
        [JsonProperty(PropertyName = "breakDowns", NullValueHandling = NullValueHandling.Include, Required = Required.AllowNull)]
        [XmlArray("breakDowns", IsNullable = true)]
        [XmlArrayItem("breakDownItem", Type = typeof(Galsato.Middleware.Common.DataModel.Base.ComplexTypes.BreakDownInfoItem))]
        public List<Galsato.Middleware.Common.DataModel.Base.ComplexTypes.BreakDownInfoItem> BreakDowns { get; set; }
    }
}
