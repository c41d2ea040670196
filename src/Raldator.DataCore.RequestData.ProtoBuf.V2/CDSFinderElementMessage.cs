using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// CDS Finder Element Data.
    /// </summary>
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Id = "12D33556-FB92-4AA1-B0D9-4E7F1C744BFB", Category = CategoryType.Search, LastChange = "2014", Since = 2, Comment = "CDS Finder Element Data.")]
    public class CDSFinderElementMessage {
        /// <summary>
        /// Instrument Data
        /// </summary>
        [Generator()]
        [ProtoMember(1,IsRequired = false, Name="instrumentData")]
        [JsonProperty("instrumentData", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="Instrument Data")]
        public Search.GeneralSearchInstrumentDataMessage instrumentData {get; set;}

        /// <summary>
        /// Quote Data
        /// </summary>
        [Generator()]
        [ProtoMember(2,IsRequired = false, Name="quoteData")]
        [JsonProperty("quoteData", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="Quote Data")]
        public Search.GeneralSearchQuoteDataMessage quoteData {get; set;}

        /// <summary>
        /// issuername.
        /// </summary>
        [Generator()]
        [ProtoMember(3,IsRequired = false, Name="issuername")]
        [JsonProperty("issuername", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="issuername.")]
        public string issuername {get; set;}

        /// <summary>
        /// maturity.
        /// </summary>
        [Generator()]
        [ProtoMember(4,IsRequired = false, Name="maturity")]
        [JsonProperty("maturity", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="maturity.")]
        public string maturity {get; set;}

        /// <summary>
        /// debtRanking.
        /// </summary>
        [Generator()]
        [ProtoMember(5,IsRequired = false, Name="debtRanking")]
        [JsonProperty("debtRanking", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="debtRanking.")]
        public string debtRanking {get; set;}

        /// <summary>
        /// issuerType.
        /// </summary>
        [Generator()]
        [ProtoMember(6,IsRequired = false, Name="issuerType")]
        [JsonProperty("issuerType", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="issuerType.")]
        public string issuerType {get; set;}

        /// <summary>
        /// restructuringRule.
        /// </summary>
        [Generator()]
        [ProtoMember(7,IsRequired = false, Name="restructuringRule")]
        [JsonProperty("restructuringRule", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="restructuringRule.")]
        public string restructuringRule {get; set;}

        /// <summary>
        /// currency.
        /// </summary>
        [Generator()]
        [ProtoMember(8,IsRequired = false, Name="currency")]
        [JsonProperty("currency", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="currency.")]
        public string currency {get; set;}

        /// <summary>
        /// source.
        /// </summary>
        [Generator()]
        [ProtoMember(9,IsRequired = false, Name="source")]
        [JsonProperty("source", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="source.")]
        public string source {get; set;}

        /// <summary>
        /// date.
        /// </summary>
        [Generator()]
        [ProtoMember(10,IsRequired = false, Name="date")]
        [JsonProperty("date", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="date.")]
        public System.Nullable<long> date {get; set;}

        /// <summary>
        /// price.
        /// </summary>
        [Generator()]
        [ProtoMember(11,IsRequired = false, Name="price")]
        [JsonProperty("price", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="price.")]
        public System.Nullable<double> price {get; set;}

        /// <summary>
        /// volumeTrade.
        /// </summary>
        [Generator()]
        [ProtoMember(12,IsRequired = false, Name="volumeTrade")]
        [JsonProperty("volumeTrade", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="volumeTrade.")]
        public string volumeTrade {get; set;}

        /// <summary>
        /// changeNet.
        /// </summary>
        [Generator()]
        [ProtoMember(13,IsRequired = false, Name="changeNet")]
        [JsonProperty("changeNet", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="changeNet.")]
        public System.Nullable<double> changeNet {get; set;}

        /// <summary>
        /// changePercent.
        /// </summary>
        [Generator()]
        [ProtoMember(14,IsRequired = false, Name="changePercent")]
        [JsonProperty("changePercent", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="changePercent.")]
        public System.Nullable<double> changePercent {get; set;}
    }
}
