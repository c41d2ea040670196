/*
 * Requests corporate actions for a list of symbols over a period from Start to an optional End,
 * together with the shared header and culture. In JSON both dates go through TimestampConverter,
 * and in XML both are typed as Timestamp.
 */
using Newtonsoft.Json;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Interfaces;

namespace Galsato.Middleware.Common.DataModel.Base
{
    /// <summary>
    /// Header, Symbols and Start are Required.Always, so JSON reading throws without them, while
    /// End may be absent. Of these, only Header and Symbols are required protobuf fields. Symbols,
    /// Start and End use their C# names as JSON keys. In XML the symbols are wrapped in a symbols
    /// element with one symbol element each, a null Start is omitted, and a null End is written as
    /// nil.
    /// </summary>
    [JsonObject(
         Id = "CorporateActionsRequest",
          Title = "Corporate Actions Request",
        Description = "For requesting the corporate Cation to the given symbols and for the given period."
    )]
    [Document(Comment = "For requesting the corporate Cation to the given symbols and for the given period.", Category = CategoryType.General, LastChange = "", Id = "{51B7E985-8B1C-4CEF-90AF-D6989F52550D}", Since = 2, UrlSuffix = "/StaticData/GENERAL/CORPORATE_ACTIONS")]
    [Platform(Availability = PlatformAvailability.NotDefined)]
    [Generator]
    [XmlType("corporateActionsRequest")]
    [ProtoContract]
    public class CorporateActionsRequest : IRequest
    {
        /// <summary>
        /// Header
        /// </summary>
        [Generator]
        [JsonProperty(PropertyName = "header", NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(ElementName = "header", IsNullable = false)]
        [ProtoMember(1, IsRequired = true)]
        [Document(Comment = "Header")]
        public Header Header { get; set; }

        /// <summary>
        /// The requested Culture
        /// </summary>
        [Generator]
        [JsonProperty(PropertyName = "culture", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2)]
        [XmlElement(IsNullable = true)]
        public string Culture { get; set; }

        /// <summary>
        /// List of the symbols
        /// </summary>
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [ProtoMember(101, IsRequired = true)]
        [XmlArray("symbols", IsNullable = false)]
        [XmlArrayItem("symbol", Type = typeof(string))]
        public List<string> Symbols { get; set; }

        /// <summary>
        /// Start date of the period
        /// </summary>
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [JsonConverter(typeof(TimestampConverter))]
        [ProtoMember(102, IsRequired = false)]
        [XmlElement(ElementName = "start", IsNullable = false, Type = typeof(Timestamp))]
        [Document(Comment = "Optional, start date is required ")]
        public Timestamp Start { get; set; }

        /// <summary>
        /// End date of the period
        /// </summary>
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [JsonConverter(typeof(TimestampConverter))]
        [ProtoMember(103, IsRequired = false)]
        [XmlElement(ElementName = "end", IsNullable = true, Type = typeof(Timestamp))]
        [Document(Comment = "Optional, if end date is not set, than corporate actions will be requested from start date until now")]
        public Timestamp End { get; set; }
    }
}
