/*
 * Holds the history of one symbol inside a HistoryResponse: its instrument type, currency, symbol
 * and list of history values. Its error state comes from the ResponseListItem base, and
 * HistoryResponse.HasError inspects it for each entry.
 */
using Newtonsoft.Json;
using ProtoBuf;
using System.Xml.Serialization;
using System.Collections.Generic;
using Galsato.Middleware.Common.DataModel.Base.ComplexTypes;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Enums;

namespace Galsato.Middleware.Common.DataModel.Base
{
    [Generator]
    [ProtoContract]
    public class HistoryValueList : ResponseListItem
    {
        /// <summary>
        /// No converter is attached, so in JSON this enum follows the serializer settings, which by
        /// default write its number.
        /// </summary>
        [ProtoMember(101, IsRequired = false)]
        [JsonProperty("instrumentType", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public InstrumentType? InstrumentType { get; set; }

        [ProtoMember(102, IsRequired = false)]
        [JsonProperty("currency", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public string Currency { get; set; }

        /// <summary>
        /// Required.AllowNull means JSON input must contain the history key, though its value may
        /// be null. In XML each item takes the element name HistoryValueItem.
        /// </summary>
        [Generator]
        [ProtoMember(103, IsRequired = false)]
        [JsonProperty("history", NullValueHandling = NullValueHandling.Include, Required = Required.AllowNull)]
        [XmlArray("History", IsNullable = true)]
        public List<HistoryValueItem> History { get; set; }

        /// <summary>
        /// Also Required.AllowNull, so the symbol key must be present in JSON even when it is null.
        /// </summary>
        [Generator]
        [ProtoMember(104, IsRequired = false)]
        [JsonProperty("symbol", NullValueHandling = NullValueHandling.Include, Required = Required.AllowNull)]
        [XmlElement(ElementName = "Symbol", IsNullable = true)]
        public string Symbol { get; set; }
    }
}
