/*
 * Holds a price snapshot: the currency, the last bid/ask price, the OTC price, and the change
 * against the previous day as a percentage and as an amount. These are mapped to protobuf fields
 * 1–5, JSON and XML, and FundPriceInfo inherits all of them.
 */
using ProtoBuf;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Enums;
using System.Xml.Serialization;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    /// <summary>
    /// The two day-change fields are plain doubles, so JSON's null-ignore setting never drops them,
    /// and an unset change is written as 0, the same as a real zero change. The three
    /// reference-typed fields are written as explicit nulls in JSON when unset.
    /// </summary>
    [ProtoContract]
    [Generator]
    public class PriceInfo
    {
        /// <summary>
        /// The currency of the price and of the absolute day change; null is kept as an explicit
        /// JSON null.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default, PropertyName = "currency")]
        [XmlElement(IsNullable = true)]
        public string Currency { get; set; }

        /// <summary>
        /// Last traded price 
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default, PropertyName = "lastPriceDataAskBid")]
        [XmlElement(IsNullable = true)]
        public BidAskPriceType LastPriceData { get; set; }

        /// <summary>
        /// Last traded price OTC
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default, PropertyName = "lastPriceDataOTC")]
        [XmlElement(IsNullable = true)]
        public FundOtcPriceType LastPriceOTC { get; set; }
        
        /// <summary>
        /// Difference between last traded price and price of previous day in percent
        /// </summary>
        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "differenceToPreviosDayInPercent")]
        [XmlElement(IsNullable = false)]
        public double DifferenceToPreviosDayInPercent { get; set; }

        /// <summary>
        /// Difference of price and price of previous day in currency
        /// </summary>
        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "differenceToPreviosDayAbsoluteValue")]
        [XmlElement(IsNullable = false)]
        public double DifferenceToPreviosDayAbsoluteValue { get; set; }
    }
}
