/*
 * Carries one snapshot of price data for an instrument: current, bid, ask, open, close and
 * previous-close prices, their dates, two spread figures and a previous NAV. Each value is
 * nullable, so a source can fill in only what it has. The class has no logic; it is a container
 * mapped to protobuf-net tags 1 to 13, XML elements and JSON properties. Every value is optional
 * in all three formats. A null is dropped from JSON and protobuf output, while XML writes it as a
 * nil element.
 */
using System;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Newtonsoft.Json;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    /// <summary>
    /// Serializable opens the type to runtime serialization besides the three attribute-driven
    /// formats. The XmlRoot name applies only when an instance is the document root rather than a
    /// nested element.
    /// </summary>
    [Serializable]
    [Generator]
    [ProtoBuf.ProtoContract]
    [Document(Comment = "Base Object to encapsulate specific price informations for funds", Since = 1, Id = "{796D8B74-FC6B-4A36-91F2-E525BDDD38FB}", LastChange = "", Category = CategoryType.General)]
    [JsonObject(Id = "FundPriceType", Title = "FundPriceType", Description = "Base Object to encapsulate specific price informations for standard instruments")]
    [XmlRoot(ElementName="BidAskPriceType")]
    public class BidAskPriceType
    {
        /// <summary>
        /// Prices are decimal, not double, so values such as 0.1 round-trip through every format
        /// without binary rounding.
        /// </summary>
        [Generator]
        [ProtoBuf.ProtoMember(1, IsRequired = false)]
        [XmlElement(ElementName = "currentPrice", IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "currentPrice")]
        public decimal? CurrentPrice { get; set; }

        [Generator]
        [ProtoBuf.ProtoMember(2, IsRequired = false)]
        [XmlElement(ElementName = "currentPriceDate", IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "currentPriceDate")]
        public DateTime? CurrentPriceDate { get; set; }

        /// <summary>
        /// Bid, Ask and BidAskDate set no JSON PropertyName, so JSON uses the C# names Bid, Ask and
        /// BidAskDate. XML uses the lowercase element names given here, so clients of the two
        /// formats see different casing for these three members.
        /// </summary>
        [Generator]
        [ProtoBuf.ProtoMember(3, IsRequired = false)]
        [XmlElement(ElementName = "bid", IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public decimal? Bid { get; set; }

        [Generator]
        [ProtoBuf.ProtoMember(4, IsRequired = false)]
        [XmlElement(ElementName = "ask", IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public decimal? Ask { get; set; }

        [Generator]
        [ProtoBuf.ProtoMember(5, IsRequired = false)]
        [XmlElement(ElementName = "bidAskDate", IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public DateTime? BidAskDate { get; set; }
        
        [Generator]
        [ProtoBuf.ProtoMember(6, IsRequired = false)]
        [XmlElement(ElementName = "openPrice", IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "openPrice")]
        public decimal? OpenPrice { get; set; }

        [Generator]
        [ProtoBuf.ProtoMember(7, IsRequired = false)]
        [XmlElement(ElementName = "closePrice", IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "closePrice")]
        public decimal? ClosePrice { get; set; }

        [Generator]
        [ProtoBuf.ProtoMember(8, IsRequired = false)]
        [XmlElement(ElementName = "previousClose", IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "previousClose")]
        public decimal? PreviousClose { get; set; }

        [Generator]
        [ProtoBuf.ProtoMember(9, IsRequired = false)]
        [XmlElement(ElementName = "previousCloseDate", IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "previousCloseDate")]
        public DateTime? PreviousCloseDate { get; set; }

        /// <summary>
        /// SpreadAbsolute and SpreadInPercent are stored as delivered. Nothing here derives them
        /// from Bid and Ask, so they can disagree with those fields if a producer sets them
        /// separately.
        /// </summary>
        [Generator]
        [ProtoBuf.ProtoMember(10, IsRequired = false)]
        [XmlElement(ElementName = "spreadAbsolute", IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "spreadAbsolute")]
        public decimal? SpreadAbsolute { get; set; }

        [Generator]
        [ProtoBuf.ProtoMember(11, IsRequired = false)]
        [XmlElement(ElementName = "spreadInPercent", IsNullable=true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "spreadInPercent")]
        public decimal? SpreadInPercent { get; set; }

        /// <summary>
        /// PreviousDate, PreviousClose, PreviousCloseDate and PreviousNavPrice are independent
        /// values. No member keeps them consistent with one another or with the current-price
        /// fields.
        /// </summary>
        [Generator]
        [ProtoBuf.ProtoMember(12, IsRequired = false)]
        [XmlElement(ElementName = "previousDate", IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "previousDate")]
        public DateTime? PreviousDate { get; set; }

        /// <summary>
        /// Tag 13 is the highest in use. A new property needs an unused tag, because reusing one
        /// would make old payloads populate the wrong field.
        /// </summary>
        [Generator]
        [ProtoBuf.ProtoMember(13, IsRequired = false)]
        [XmlElement(ElementName = "previousNavPrice", IsNullable=true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "previousNavPrice")]
        public decimal? PreviousNavPrice { get; set; }
    }
}
