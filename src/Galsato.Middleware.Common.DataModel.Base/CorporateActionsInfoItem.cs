/*
 * Holds the corporate actions result for one symbol inside a list response: the symbol, its
 * instrument data, optional quotes and the actions, plus a per-item error. Value and Error use
 * tags 1 and 2, and the payload starts at tag 101. The derived HasError lets the enclosing
 * response detect a failed item without inspecting Error itself. Members without a PropertyName,
 * such as QuoteInfoList, InstrumentInfo, Actions and symbol, use their C# names as JSON keys.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Interfaces;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Galsato.Middleware.Common.DataModel.Base
{
    /// <summary>
    /// XmlType renames the type to corporateActionsInfoItem in XML. InstrumentInfo, Actions and
    /// symbol use Required.AllowNull, so JSON reading requires those keys but accepts null values,
    /// while QuoteInfoList may be absent. Actions are wrapped in an actionsList element with one
    /// action element per entry.
    /// </summary>
    [JsonObject(
         Id = "corporateActionsInfoItem",
          Title = "corporate actions info",
        Description = "Object includes information about the symbol, instrument data and quote data and also include requested dividends and corporate actions"
    )]
    [Document(Comment = "Object includes information about the symbol, instrument data and quote data and also include requested dividends and corporate actions",
        Id = "{FAF7BE47-F867-40D9-8E92-098EEC4A68E1}", Category = CategoryType.Instrument, LastChange = "")]
    [Platform(Availability = PlatformAvailability.NotDefined)]
    [Generator]
    [ProtoContract]
    [XmlType("corporateActionsInfoItem")]
    [Serializable]
    public class CorporateActionsInfoItem : IResponseListItem
    {
        /// <summary>
        /// A null Value is left out of JSON output, whereas Error below is written as null because
        /// it uses NullValueHandling.Include.
        /// </summary>
        [Generator]
        [JsonProperty(PropertyName = "value", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(1, DynamicType = true)]
        [XmlElement(IsNullable = true)]
        public string Value { get; set; }

        /// <summary>
        /// Error
        /// </summary>
        [Generator]
        [JsonProperty(PropertyName = "error", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [ProtoMember(2)]
        [XmlElement(ElementName = "error", IsNullable = true)]
        [Document(Comment = "Error")]
        public MarketServerRRError Error { get; set; }

        /// <summary>
        /// True only for an Error with a non-zero ErrorCode. With no ProtoMember tag, protobuf does
        /// not carry it. JSON output includes it as a computed field, but having no setter, it is
        /// not read back from JSON.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public bool HasError => Error != null && Error.ErrorCode != 0;

        /// <summary>
        /// instrument information
        /// </summary>
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.AllowNull)]
        [ProtoMember(101, IsRequired = false)]
        [XmlElement(ElementName = "instrumentInfo", IsNullable = true)]
        public InstrumentBaseData InstrumentInfo { get; set; }

        /// <summary>
        /// Realtime Quote with some fundamental information. May be null if requested.
        /// </summary>
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(102, IsRequired = false)]
        [XmlArray("quoteInfoList", IsNullable = true)]
        public List<QuoteInfo> QuoteInfoList { get; set; }

        /// <summary>
        /// A list of corporate actions info objects
        /// </summary>
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.AllowNull)]
        [ProtoMember(201, IsRequired = false)]
        [XmlArray("actionsList")]
        [XmlArrayItem("action", Type = typeof(CorporateActionsInfo))]
        public List<CorporateActionsInfo> Actions { get; set; }

        /// <summary>
        /// Symbol of the instrument
        /// </summary>
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.AllowNull)]
        [ProtoMember(202, IsRequired = false)]
        [XmlElement("symbol")]
        public string symbol { get; set; }

    }
}
