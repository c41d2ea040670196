/*
 * Holds fund price figures: issue, redemption and NAV prices with their date, and the NAV and
 * redemption prices for a previous date. Every member is nullable. A null member is omitted from
 * JSON and written to XML as a nil element. The class-level attributes mirror those on
 * BidAskPriceType, giving it a fixed XML root name and JSON schema id.
 */
using System;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Newtonsoft.Json;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    /// <summary>
    /// XmlRoot fixes the element name used when an instance is serialized at the top level of an
    /// XML document.
    /// </summary>
    [Serializable]
    [Generator]
    [ProtoBuf.ProtoContract]
    [Document(Comment = "Base Object to encapsulate specific price informations for not etf funds", Since = 1, Id = "{90C614FE-8B36-49B5-8B05-DDEC3DFEB268}", LastChange = "", Category = CategoryType.General)]
    [JsonObject(Id = "FundOtcPriceType", Title = "Fund otc price type", Description = "Base Object to encapsulate specific price informations for not etf funds")]
    [XmlRoot(ElementName="FundOtcPriceType")]
    public class FundOtcPriceType
    {
        [Generator]
        [XmlElement(ElementName = "date", IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "date")]
        public DateTime? Date { get; set; }

        [Generator]
        [XmlElement(ElementName = "issuePrice", IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "issuePrice")]
        public decimal? IssuePrice { get; set; }

        /// <summary>
        /// The element and property names in this class are spelled exactly as the wire format
        /// expects them. Changing their spelling would stop existing XML and JSON payloads from
        /// binding to these properties.
        /// </summary>
        [Generator]
        [XmlElement(ElementName = "redemtionPrice", IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "redemtionPrice")]
        public decimal? RedemtionPrice { get; set; }

        [Generator]
        [XmlElement(ElementName = "navPrice", IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "navPrice")]
        public decimal? NavPrice { get; set; }

        /// <summary>
        /// Date and PreviousDate are separate nullable values. Nothing here ties them to the prices
        /// or checks their order, so a previous date later than Date is accepted as is.
        /// </summary>
        [Generator]
        [XmlElement(ElementName = "previousDate", IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "previousDate")]
        public DateTime? PreviousDate { get; set; }

        [Generator]
        [XmlElement(ElementName = "previousNavPrice", IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "previousNavPrice")]
        public decimal? PreviousNavPrice { get; set; }

        [Generator]
        [XmlElement(ElementName = "previousRedemtptionPrice", IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "previousRedemtptionPrice")]
        public decimal? PreviousRedemtptionPrice { get; set; }
    }
}
