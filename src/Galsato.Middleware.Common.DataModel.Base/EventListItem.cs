/*
 * Holds the events returned for one requested instrument. It has the same Value, Error and derived
 * HasError members as the other list items, with the instrument data and event list as payload at
 * tags 101 and 102. OverwriteList on EventList makes protobuf-net replace an existing list when
 * reading instead of appending to it.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.ComplexTypes;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Interfaces;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Galsato.Middleware.Common.DataModel.Base
{
    /// <summary>
    /// Event information for the requested instrument
    /// </summary>
    [Generator]
    [ProtoContract]
    [Serializable]
    [JsonObject(
         Id = "EventListItem",
          Title = "EventListItem",
        Description = "EventListItem"
    )]
    public class EventListItem : IResponseListItem
    {
        /// <summary>
        /// A null Value is left out of JSON output, while a null Error is still written because it
        /// uses NullValueHandling.Include.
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
        /// True only for an Error with a non-zero ErrorCode. It has no ProtoMember tag and no
        /// setter, so it appears in JSON output but is neither carried by protobuf nor read back
        /// from JSON.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public bool HasError => Error != null && Error.ErrorCode != 0;

        /// <summary>
        /// Instrument
        /// </summary>
        [Generator]
        [JsonProperty(PropertyName = "instrument", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(101)]
        [XmlElement(IsNullable = true)]
        public InstrumentBaseData Instrument { get; set; }

        /// <summary>
        /// Requested events
        /// </summary>
        [Generator]
        [JsonProperty(PropertyName = "eventList", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(102, IsRequired = false, OverwriteList = true)]
        [XmlArray(ElementName = "EventList", IsNullable = true)]
        [XmlArrayItem(Type = typeof(EventItem))]
        public List<EventItem> EventList { get; set; }

    }
}
