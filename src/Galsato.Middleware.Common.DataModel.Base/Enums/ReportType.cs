/*
 * Kinds of report documents, from full and simplified prospectus to KIID and annual or semiannual
 * reports, with XML names equal to member names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Xml.Serialization;

namespace Galsato.Middleware.Common.DataModel.Base.Enums
{
    /// <summary>
    /// Enumeration for Report types.
    /// </summary>
    [Serializable]
    public enum ReportType
    {
        /// <summary>
        /// Prospectus is 0, the default, so an unset report type reads as Prospectus.
        /// </summary>
        [XmlEnum(Name = "Prospectus")]
        [JsonConverter(typeof(StringEnumConverter))]
        Prospectus = 0,
        [XmlEnum(Name = "KIID")]
        [JsonConverter(typeof(StringEnumConverter))]
        KIID = 1,
        [XmlEnum(Name = "Annual")]
        [JsonConverter(typeof(StringEnumConverter))]
        Annual = 2,
        [XmlEnum(Name = "Semiannual")]
        [JsonConverter(typeof(StringEnumConverter))]
        Semiannual = 3,
        [XmlEnum(Name = "ProspectusSimplified")]
        [JsonConverter(typeof(StringEnumConverter))]
        ProspectusSimplified= 4

    }

}
