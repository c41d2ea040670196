using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using Newtonsoft.Json;
using ProtoBuf;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Data for Fund ratio.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Data for Fund ratio.", Since = 2, Id = "8C5BF3CF-4A80-48C8-8CAC-0419935396FF", Category = CategoryType.Price, LastChange = "2014")]
    public class FNDRatioDataMessage : BlockTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Message header.
        /// </summary>
        [Generator]
        [ProtoMember(2000, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// instrumentData.
        /// </summary>
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "instrumentData.")]
        public GeneralSearchInstrumentDataMessage instrumentData { get; set; }

        /// <summary>
        /// quoteData.
        /// </summary>
        [Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "quoteData.")]
        public GeneralSearchQuoteDataMessage quoteData { get; set; }

        /// <summary>
        /// high1y.
        /// </summary>
        [Generator]
        [ProtoMember(2003, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "high1y.")]
        public double? high1y { get; set; }

        /// <summary>
        /// low1y.
        /// </summary>
        [Generator]
        [ProtoMember(2004, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "low1y.")]
        public double? low1y { get; set; }

        /// <summary>
        /// bviperformancecurrentyear.
        /// </summary>
        [Generator]
        [ProtoMember(2005, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "bviperformancecurrentyear.")]
        public double? bviperformancecurrentyear { get; set; }

        /// <summary>
        /// bviperformance1m.
        /// </summary>
        [Generator]
        [ProtoMember(2006, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "bviperformance1m.")]
        public double? bviperformance1m { get; set; }

        /// <summary>
        /// bviperformance6m.
        /// </summary>
        [Generator]
        [ProtoMember(2007, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "bviperformance6m.")]
        public double? bviperformance6m { get; set; }

        /// <summary>
        /// bviperformance1y.
        /// </summary>
        [Generator]
        [ProtoMember(2008, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "bviperformance1y.")]
        public double? bviperformance1y { get; set; }

        /// <summary>
        /// bviperformance3y.
        /// </summary>
        [Generator]
        [ProtoMember(2009, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "bviperformance3y.")]
        public double? bviperformance3y { get; set; }

        /// <summary>
        /// bviperformance5y.
        /// </summary>
        [Generator]
        [ProtoMember(2010, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "bviperformance5y.")]
        public double? bviperformance5y { get; set; }

        /// <summary>
        /// volatilitycurrentyear.
        /// </summary>
        [Generator]
        [ProtoMember(2011, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "volatilitycurrentyear.")]
        public double? volatilitycurrentyear { get; set; }

        /// <summary>
        /// volatility1m.
        /// </summary>
        [Generator]
        [ProtoMember(2012, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "volatility1m.")]
        public double? volatility1m { get; set; }

        /// <summary>
        /// volatility6m.
        /// </summary>
        [Generator]
        [ProtoMember(2013, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "volatility6m.")]
        public double? volatility6m { get; set; }

        /// <summary>
        /// volatility1y.
        /// </summary>
        [Generator]
        [ProtoMember(2014, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "volatility1y.")]
        public double? volatility1y { get; set; }

        /// <summary>
        /// volatility3y.
        /// </summary>
        [Generator]
        [ProtoMember(2015, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "volatility3y.")]
        public double? volatility3y { get; set; }

        /// <summary>
        /// volatility5y.
        /// </summary>
        [Generator]
        [ProtoMember(2016, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "volatility5y.")]
        public double? volatility5y { get; set; }

        /// <summary>
        /// sharperatio1y.
        /// </summary>
        [Generator]
        [ProtoMember(2017, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "sharperatio1y.")]
        public double? sharperatio1y { get; set; }

        /// <summary>
        /// sharperatio3y.
        /// </summary>
        [Generator]
        [ProtoMember(2018, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "sharperatio3y.")]
        public double? sharperatio3y { get; set; }

        /// <summary>
        /// sharperatio5y.
        /// </summary>
        [Generator]
        [ProtoMember(2019, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "sharperatio5y.")]
        public double? sharperatio5y { get; set; }

        /// <summary>
        /// treynor1y.
        /// </summary>
        [Generator]
        [ProtoMember(2020, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "treynor1y.")]
        public double? treynor1y { get; set; }

        /// <summary>
        /// treynor3y.
        /// </summary>
        [Generator]
        [ProtoMember(2021, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "treynor3y.")]
        public double? treynor3y { get; set; }

        /// <summary>
        /// treynor5y.
        /// </summary>
        [Generator]
        [ProtoMember(2022, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "treynor5y.")]
        public double? treynor5y { get; set; }

        /// <summary>
        /// informationRatio1y.
        /// </summary>
        [Generator]
        [ProtoMember(2023, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "informationRatio1y.")]
        public double? informationRatio1y { get; set; }

        /// <summary>
        /// informationRatio3y.
        /// </summary>
        [Generator]
        [ProtoMember(2024, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "informationRatio3y.")]
        public double? informationRatio3y { get; set; }

        /// <summary>
        /// informationRatio5y.
        /// </summary>
        [Generator]
        [ProtoMember(2025, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "informationRatio5y.")]
        public double? informationRatio5y { get; set; }

        /// <summary>
        /// sterlingRatio1y.
        /// </summary>
        [Generator]
        [ProtoMember(2026, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "sterlingRatio1y.")]
        public double? sterlingRatio1y { get; set; }

        /// <summary>
        /// sterlingRatio3y.
        /// </summary>
        [Generator]
        [ProtoMember(2027, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "sterlingRatio3y.")]
        public double? sterlingRatio3y { get; set; }

        /// <summary>
        /// sterlingRatio5y.
        /// </summary>
        [Generator]
        [ProtoMember(2028, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "sterlingRatio5y.")]
        public double? sterlingRatio5y { get; set; }

        /// <summary>
        /// trackingError1y.
        /// </summary>
        [Generator]
        [ProtoMember(2029, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "trackingError1y.")]
        public double? trackingError1y { get; set; }

        /// <summary>
        /// trackingError3y.
        /// </summary>
        [Generator]
        [ProtoMember(2030, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "trackingError3y.")]
        public double? trackingError3y { get; set; }

        /// <summary>
        /// trackingError5y.
        /// </summary>
        [Generator]
        [ProtoMember(2031, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "trackingError5y.")]
        public double? trackingError5y { get; set; }

        /// <summary>
        /// alpha1y.
        /// </summary>
        [Generator]
        [ProtoMember(2032, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "alpha1y.")]
        public double? alpha1y { get; set; }

        /// <summary>
        /// alpha3y.
        /// </summary>
        [Generator]
        [ProtoMember(2033, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "alpha3y.")]
        public double? alpha3y { get; set; }

        /// <summary>
        /// alpha5y.
        /// </summary>
        [Generator]
        [ProtoMember(2034, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "alpha5y.")]
        public double? alpha5y { get; set; }

        /// <summary>
        /// maximumloss3y.
        /// </summary>
        [Generator]
        [ProtoMember(2035, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "maximumloss3y.")]
        public double? maximumloss3y { get; set; }

        /// <summary>
        /// maximumlossmonths3y.
        /// </summary>
        [Generator]
        [ProtoMember(2036, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "maximumlossmonths3y.")]
        public string maximumlossmonths3y { get; set; }

        /// <summary>
        /// stockprofit.
        /// </summary>
        [Generator]
        [ProtoMember(2037, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "stockprofit.")]
        public double? stockprofit { get; set; }

        /// <summary>
        /// estateprofit.
        /// </summary>
        [Generator]
        [ProtoMember(2038, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "estateprofit.")]
        public double? estateprofit { get; set; }

        /// <summary>
        /// interimprofit.
        /// </summary>
        [Generator]
        [ProtoMember(2039, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "interimprofit.")]
        public double? interimprofit { get; set; }

        /// <summary>
        /// feribenchmarkperformance1y.
        /// </summary>
        [Generator]
        [ProtoMember(2040, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "feribenchmarkperformance1y.")]
        public double? feribenchmarkperformance1y { get; set; }

        /// <summary>
        /// feribenchmarkperformance3y.
        /// </summary>
        [Generator]
        [ProtoMember(2041, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "feribenchmarkperformance3y.")]
        public double? feribenchmarkperformance3y { get; set; }

        /// <summary>
        /// feriprobofoutperf3y.
        /// </summary>
        [Generator]
        [ProtoMember(2042, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "feriprobofoutperf3y.")]
        public double? feriprobofoutperf3y { get; set; }

        /// <summary>
        /// ferialpha3y.
        /// </summary>
        [Generator]
        [ProtoMember(2043, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ferialpha3y.")]
        public double? ferialpha3y { get; set; }

        /// <summary>
        /// feribeta3y.
        /// </summary>
        [Generator]
        [ProtoMember(2044, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "feribeta3y.")]
        public double? feribeta3y { get; set; }

        /// <summary>
        /// benchmarkOutperformance1y.
        /// </summary>
        [Generator]
        [ProtoMember(2045, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "benchmarkOutperformance1y.")]
        public double? benchmarkOutperformance1y { get; set; }

        /// <summary>
        /// benchmarkOutperformance3y.
        /// </summary>
        [Generator]
        [ProtoMember(2046, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "benchmarkOutperformance3y.")]
        public double? benchmarkOutperformance3y { get; set; }

        /// <summary>
        /// probabilityOfOutperformance3y.
        /// </summary>
        [Generator]
        [ProtoMember(2047, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "probabilityOfOutperformance3y.")]
        public double? probabilityOfOutperformance3y { get; set; }

        /// <summary>
        /// beta3y.
        /// </summary>
        [Generator]
        [ProtoMember(2048, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "beta3y.")]
        public double? beta3y { get; set; }
    }
}
