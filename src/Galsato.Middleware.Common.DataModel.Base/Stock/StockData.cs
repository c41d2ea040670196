/*
 * Holds the stock detail fields, such as issuer, key dates, classification, dividends and market
 * capitalization, on top of the inherited instrument data, so that one object can be written as
 * protobuf, JSON or XML. The constructor creates the nested info objects, so a new instance has
 * them non-null. Every scalar field here is nullable and stays null until a producer sets it. Both
 * JSON and XML write these nulls out explicitly instead of dropping the field.
 */
using System;
using Newtonsoft.Json;
using ProtoBuf;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.Stock;

namespace Galsato.Middleware.Common.DataModel.Base.Stock
{
    /// <summary>
    /// All-available stock data
    /// Also see galsatoFrameworkAktien_4_4.pdf (6.6.1 CreateStockDetailItem) 
    /// </summary>
    // All elements in this object (class Stock: StockData) are marked optional as parts of them are not filled by the
    // backend, then they can be null.
    [JsonObject(Id = "StockDetailsResponse",
        Title = "StockDetailsResponse",
        Description = "StockDetailsResponse")]
    public class StockData : InstrumentInfo
    {
        /// <summary>
        /// Creates the nested objects up front, so code filling a new instance can set their
        /// members without first checking for null; BaseData, Benchmark and QuoteInfo are inherited
        /// from InstrumentInfo.
        /// </summary>
        public StockData()
        {
            BaseData = new InstrumentBaseData();
            IssuerInfo = new IssuerInfo();
            Benchmark = new BenchmarkInfo();
            QuoteInfo = new QuoteInfo();
        }

        /// <summary>
        /// Assigning null here replaces the object created by the constructor, and it is then
        /// written as JSON null and as an XML element marked xsi:nil.
        /// </summary>
        [Generator]
        [ProtoMember(103, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public IssuerInfo IssuerInfo { get; set; }


        /// <summary>
        /// Null means no foundation date is known; with NullValueHandling.Include, JSON writes the
        /// property as null instead of leaving it out.
        /// </summary>
        [Generator]
        [ProtoMember(106, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public DateTime? FoundationDate { get; set; }

        [Generator]
        [ProtoMember(103, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public DateTime? GerneralMeetingDate { get; set; }

        [Generator]
        [ProtoMember(112, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public string CompanyPortrait { get; set; }

        [Generator]
        [ProtoMember(113, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public string Category { get; set; }

        [Generator]
        [ProtoMember(113, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public string Sector { get; set; }

        /// <summary>
        /// Region has an explicit lowercase name for both JSON and XML, so its wire name stays
        /// region even if the property is renamed.
        /// </summary>
        [Generator]
        [ProtoMember(115, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include,
            Required = Required.Default, PropertyName = "region")]
        [XmlElement(IsNullable = true, ElementName = "region")]
        public string Region { get; set; }

        [Generator]
        [ProtoMember(122, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include,
            Required = Required.Default, PropertyName = "lastDividendDate")]
        [XmlElement(IsNullable = true, ElementName = "lastDividendDate")]
        public DateTime? LastDividendDate { get; set; }

        /// <summary>
        /// Nothing in this class ties this value to LastDividendDate, so either one can be null
        /// while the other is set.
        /// </summary>
        [Generator]
        [ProtoMember(122, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include,
            Required = Required.Default, PropertyName = "lastDividend")]
        [XmlElement(IsNullable = true, ElementName = "lastDividend")]
        public decimal? LastDividend { get; set; }

        /// <summary>
        /// JSON and XML names differ in case here: JSON writes dividendExDate and XML writes
        /// DividendExDate, and DividendYield below follows the same split, so clients parsing
        /// either format must match that exact casing.
        /// </summary>
        [Generator]
        [ProtoMember(122, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include,
            Required = Required.Default, PropertyName = "dividendExDate")]
        [XmlElement(IsNullable = true, ElementName = "DividendExDate")]
        public DateTime? DividendExDate { get; set; }

        [Generator]
        [ProtoMember(122, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include,
            Required = Required.Default, PropertyName = "dividendYield")]
        [XmlElement(IsNullable = true, ElementName = "DividendYield")]
        public decimal? DividendYield { get; set; }

        /// <summary>
        /// Decimal keeps the exact value without binary floating-point rounding; null means no
        /// capitalization was supplied, which is different from zero.
        /// </summary>
        [Generator]
        [ProtoMember(122, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include,
            Required = Required.Default, PropertyName = "marketCapitalization")]
        [XmlElement(IsNullable = true, ElementName = "marketCapitalization")]
        public decimal? MarketCapitalization { get; set; }

        /// <summary>
        /// The JSON name is distributionCurrency while the XML element is dividendCurrency, so the
        /// same value appears under different names depending on the format.
        /// </summary>
        [Generator]
        [ProtoMember(123, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, 
            Required = Required.Default, PropertyName = "distributionCurrency")]
        [XmlElement(IsNullable = true, ElementName = "dividendCurrency")]
        public string DividendCurrency { get; set; }
    }

} // namespace
