/*
 * Defines a quotation-history request: which symbols, which time span, how to aggregate and which
 * price variant to return. Apart from Header, Culture and Symbols, every member is nullable and
 * marked NullValueHandling.Include. An unset option therefore travels as an explicit null in JSON
 * and a nil element in XML, and is absent in protobuf, so the receiver can tell it apart from a
 * chosen value. Protobuf tags run from 101 to 112 for the request's own members.
 */
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Enums;
using Newtonsoft.Json;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json.Converters;
using Galsato.Middleware.Common.DataModel.Base.Interfaces;

namespace Galsato.Middleware.Common.DataModel.Base
{
    [Generator]
    [ProtoContract]
    [JsonObject(Id = "HistoryRequest", Title = "HistoryRequest", Description = "Object to requests quotation history")]
    [Platform(Availability = PlatformAvailability.NotDefined)]

    [Document(Comment = "Request to find quotation history for the given Time span.", UrlSuffix = "/StaticData/FINANCE_GUIDE/GET_HISTORY", Since = 2, Id = "040243B0-4469-46CE-87E6-13E967F510A1", LastChange = "", Category = CategoryType.HistoricalData)]
    public class HistoryRequest : IRequest
    {
        /// <summary>
        /// Required in JSON and marked required for protobuf; in XML a null header is left out
        /// rather than written as nil.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [Document(Comment = "Header")]
        [JsonProperty("header", NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(ElementName = "header", IsNullable = false)]
        public Header Header { get; set; }


        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty("culture", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public string Culture { get; set; }

        /// <summary>
        /// XmlSerializer names the items of a List&lt;string&gt; "string", so each symbol appears
        /// as a string element inside Symbols. JSON input may leave out the symbols key.
        /// </summary>
        [ProtoMember(101)]
        [Generator]
        [JsonProperty("symbols", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlArray("Symbols", IsNullable = false)]
        public List<string> Symbols { get; set; }

        /// <summary>
        /// Start and End are independent: either may be null, and each goes through
        /// TimestampConverter in JSON. The Document text records what is assumed for a missing
        /// bound.
        /// </summary>
        [ProtoMember(102)]
        [Generator]
        [Document(Comment = "Optional, if start date is not set, than the history will be requested from publication date")]
        [JsonProperty("start", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [JsonConverter(typeof(TimestampConverter))]
        [XmlElement(IsNullable = true)]
        public Middleware.Common.DataModel.Base.BaseClasses.Timestamp Start { get; set; }

        [ProtoMember(103)]
        [Generator]
        [Document(Comment = "Optional, if end date is not set, than the history will be requested from starte date until now")]
        [JsonProperty("end", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [JsonConverter(typeof(TimestampConverter))]
        [XmlElement(IsNullable = true)]
        public Middleware.Common.DataModel.Base.BaseClasses.Timestamp End { get; set; }

        /// <summary>
        /// Written as the enum member name in JSON via StringEnumConverter. TickType and Type below
        /// carry no converter here, so they follow the serializer settings, which by default write
        /// numbers.
        /// </summary>
        [ProtoMember(104)]
        [Generator]
        [Document(Comment = "Optional, if aggregation unit is not set, than the daily aggregation will be used.")]
        [JsonProperty("aggregationUnit", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlElement(IsNullable = true)]
        public AggregationType? AggregationUnit { get; set; }

        /// <summary>
        /// Read together with AggregationUnit. Null is sent as an explicit null rather than as 0,
        /// so the documented default of 1 stays distinguishable from a chosen value.
        /// </summary>
        [ProtoMember(105)]
        [Generator]
        [Document(Comment = "Optional, if AggregationNum unit is not set, default value is 1")]
        [JsonProperty("aggregationNum", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public int? AggregationNum { get; set; }

        [ProtoMember(106)]
        [Generator]
        [Document(Comment = "Optional, default value is Trade")]
        [JsonProperty("tickType", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public TickType? TickType { get; set; }

        /// <summary>
        /// A currency code held as a plain string; nothing here checks its form.
        /// </summary>
        [ProtoMember(107)]
        [Generator]
        [Document(Comment = "Optional, if not set default is EUR")]
        [JsonProperty("currency", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public string Currency { get; set; }

        /// <summary>
        /// This flag and the two other flags are bool? rather than bool, so that null, meaning no
        /// choice, differs from an explicit false. Their documented default is true.
        /// </summary>
        [ProtoMember(108)]
        [Generator]
        [Document(Comment = "Optional, if dividends to be considered. Default value is true")]
        [JsonProperty("withDividends", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public bool? WithDividends { get; set; }

        [ProtoMember(109)]
        [Generator]
        [Document(Comment = "Optional, if corporate actions to be considered. Default value is true")]
        [JsonProperty("withCorporateActions", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public bool? WithCorporateActions { get; set; }

        /// <summary>
        /// Extra numeric field ids. XmlSerializer names each item int inside the
        /// AdditionallyFieldIds wrapper, and a null list is written as a nil wrapper element.
        /// </summary>
        [ProtoMember(110)]
        [Generator]
        [JsonProperty("additionallyFieldIds", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlArray("AdditionallyFieldIds", IsNullable = true)]
        public List<int> AdditionallyFieldIds { get; set; }

        [ProtoMember(111)]
        [Generator]
        [Document(Comment = "Optional, whether the queried time series should include intra - day prices. Default is true.")]
        [JsonProperty("withIntraday", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public bool? WithIntraday { get; set; }

        /// <summary>
        /// Selects the time-series variant. As with TickType, its JSON form follows the serializer
        /// settings because no converter is attached.
        /// </summary>
        [ProtoMember(112)]
        [Generator]
        [Document(Comment = "Optional, if not set default is close (repurchasing price by funds.")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public TimeSeriesType? Type { get; set; }
    }
}
