/*
 * Describes one published report (its title, link, date, kind, file format and language) for JSON
 * and XML, with no protobuf mapping. Every member is nullable and JSON writing leaves out nulls,
 * so a partly filled item yields only the keys it has. The title uses the JSON key 'titel' but the
 * XML element 'title', so clients of each format need that format's name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using Newtonsoft.Json.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.Enums;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    /// <summary>
    /// ReportType is written to JSON as the enum member's name through StringEnumConverter; on
    /// reading, a name that matches no member throws. Date is a plain DateTime? rather than the
    /// packed Timestamp, so JSON carries it as Json.NET's default ISO 8601 text.
    /// </summary>
    public class ReportItem
    {
        /// <summary>
        /// Report title e.g. "Annual report 2015"
        /// </summary>  
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "titel")]
        [XmlElement(IsNullable = true, ElementName = "title")]
        public string Title { get; set; }

        /// <summary>
        /// Url to the report
        /// </summary> 
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "url")]
        [XmlElement(IsNullable = true, ElementName = "url")]
        public string Url { get; set; }
       
        /// <summary>
        /// Date of the report
        /// </summary> 
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "date")]
        [XmlElement(IsNullable = true, ElementName = "date")]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Type of the report
        /// </summary> 
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "reportType")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlElement(IsNullable = true, ElementName = "reportType")]
        public ReportType? ReportType { get; set; }

        /// <summary>
        /// Format of the report e.g. pdf
        /// </summary> 
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "format")]
        [XmlElement(IsNullable = true, ElementName = "format")]
        public string Format { get; set; }

        /// <summary>
        /// Language of the report
        /// </summary> 
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "language")]
        [XmlElement(IsNullable = true, ElementName = "language")]
        public string Language { get; set; }
    }
}
