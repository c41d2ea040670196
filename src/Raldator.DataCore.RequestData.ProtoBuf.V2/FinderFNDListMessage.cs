namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    using global::ProtoBuf;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using Raldator.DataCore.RequestData.ProtoBuf.V2;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;

    /// <summary>
    /// (2) Data for Fund finder.
    /// </summary>
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Id = "88CE08AF-B17B-428B-9CA6-EF85252D4F4A", Comment = "Data for Fund finder.", Category = CategoryType.Search, LastChange = "2014", Since = 2)]
    [Generator]
    [ProtoContract]
    public class FinderFNDListMessage
    {
        /// <summary>
        /// Instrument data.
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "Instrument data.")]
        [Generator]
        [ProtoMember(1)]
        public GeneralSearchInstrumentDataMessage instrumentData { get; set; }

        /// <summary>
        /// Quote data.
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "Quote data.")]
        [Generator]
        [ProtoMember(2)]
        public GeneralSearchQuoteDataMessage quoteData { get; set; }

        /// <summary>
        /// priceDataType.
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "priceDataType.")]
        [Generator]
        [ProtoMember(3)]
        public string priceDataType { get; set; }

        /// <summary>
        /// name
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "name")]
        [Generator]
        [ProtoMember(4)]
        public string name { get; set; }

        /// <summary>
        /// issuername
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "issuername")]
        [Generator]
        [ProtoMember(5)]
        public string issuername { get; set; }

        /// <summary>
        /// fundtype
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "fundtype")]
        [Generator]
        [ProtoMember(6)]
        public string fundtype { get; set; }

        /// <summary>
        /// investmentFocus
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "investmentFocus")]
        [Generator]
        [ProtoMember(7)]
        public string investmentFocus { get; set; }

        /// <summary>
        /// etf
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "etf")]
        [Generator]
        [ProtoMember(8)]
        public bool? etf { get; set; }

        /// <summary>
        /// country
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "country")]
        [Generator]
        [ProtoMember(9)]
        public string country { get; set; }

        /// <summary>
        /// region
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "region")]
        [Generator]
        [ProtoMember(10)]
        public string region { get; set; }

        /// <summary>
        /// fundtypeBviCoarse
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "fundtypeBviCoarse")]
        [Generator]
        [ProtoMember(11)]
        public string fundtypeBviCoarse { get; set; }

        /// <summary>
        /// distributionStrategy
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "distributionStrategy")]
        [Generator]
        [ProtoMember(12)]
        public string distributionStrategy { get; set; }

        /// <summary>
        /// fundVolume
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "fundVolume")]
        [Generator]
        [ProtoMember(13)]
        public double? fundVolume { get; set; }

        /// <summary>
        /// issueDate
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "issueDate")]
        [Generator]
        [ProtoMember(14)]
        public long? issueDate { get; set; }

        /// <summary>
        /// ratingFeri
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "ratingFeri")]
        [Generator]
        [ProtoMember(15)]
        public string ratingFeri { get; set; }

        /// <summary>
        /// ratingMorningstar
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "ratingMorningstar")]
        [Generator]
        [ProtoMember(16)]
        public string ratingMorningstar { get; set; }

        /// <summary>
        /// riskclassAttrax
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "riskclassAttrax")]
        [Generator]
        [ProtoMember(17)]
        public string riskclassAttrax { get; set; }

        /// <summary>
        /// issueSurcharge
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "issueSurcharge")]
        [Generator]
        [ProtoMember(18)]
        public double? issueSurcharge { get; set; }

        /// <summary>
        /// managementFee
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "managementFee")]
        [Generator]
        [ProtoMember(19)]
        public double? managementFee { get; set; }

        /// <summary>
        /// accountFee
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "accountFee")]
        [Generator]
        [ProtoMember(20)]
        public double? accountFee { get; set; }

        /// <summary>
        /// ter
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "ter")]
        [Generator]
        [ProtoMember(21)]
        public double? ter { get; set; }

        /// <summary>
        /// changeNet
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "changeNet")]
        [Generator]
        [ProtoMember(22)]
        public double? changeNet { get; set; }

        /// <summary>
        /// changePercent
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "changePercent")]
        [Generator]
        [ProtoMember(23)]
        public double? changePercent { get; set; }

        /// <summary>
        /// bviperformanceCurrentYear
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "bviperformanceCurrentYear")]
        [Generator]
        [ProtoMember(24)]
        public double? bviperformanceCurrentYear { get; set; }

        /// <summary>
        /// bviperformance1d
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "bviperformance1d")]
        [Generator]
        [ProtoMember(25)]
        public double? bviperformance1d { get; set; }

        /// <summary>
        /// bviperformance1w
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "bviperformance1w")]
        [Generator]
        [ProtoMember(26)]
        public double? bviperformance1w { get; set; }

        /// <summary>
        /// bviperformance1m
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "bviperformance1m")]
        [Generator]
        [ProtoMember(27)]
        public double? bviperformance1m { get; set; }

        /// <summary>
        /// bviperformance3m
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "bviperformance3m")]
        [Generator]
        [ProtoMember(28)]
        public double? bviperformance3m { get; set; }

        /// <summary>
        /// bviperformance6m
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "bviperformance6m")]
        [Generator]
        [ProtoMember(29)]
        public double? bviperformance6m { get; set; }

        /// <summary>
        /// bviperformance1y
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "bviperformance1y")]
        [Generator]
        [ProtoMember(30)]
        public double? bviperformance1y { get; set; }

        /// <summary>
        /// bviperformance3y
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "bviperformance3y")]
        [Generator]
        [ProtoMember(31)]
        public double? bviperformance3y { get; set; }

        /// <summary>
        /// bviperformance5y
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "bviperformance5y")]
        [Generator]
        [ProtoMember(32)]
        public double? bviperformance5y { get; set; }

        /// <summary>
        /// bviperformance10y
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "bviperformance10y")]
        [Generator]
        [ProtoMember(33)]
        public double? bviperformance10y { get; set; }

        /// <summary>
        /// benchmarkOutperformance1y
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "benchmarkOutperformance1y")]
        [Generator]
        [ProtoMember(34)]
        public double? benchmarkOutperformance1y { get; set; }

        /// <summary>
        /// benchmarkOutperformance3y
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "benchmarkOutperformance3y")]
        [Generator]
        [ProtoMember(35)]
        public double? benchmarkOutperformance3y { get; set; }

        /// <summary>
        /// volatility1w
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "volatility1w")]
        [Generator]
        [ProtoMember(36)]
        public double? volatility1w { get; set; }

        /// <summary>
        /// volatility1m
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "volatility1m")]
        [Generator]
        [ProtoMember(37)]
        public double? volatility1m { get; set; }

        /// <summary>
        /// volatility3m
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "volatility3m")]
        [Generator]
        [ProtoMember(38)]
        public double? volatility3m { get; set; }

        /// <summary>
        /// volatility6m
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "volatility6m")]
        [Generator]
        [ProtoMember(39)]
        public double? volatility6m { get; set; }

        /// <summary>
        /// volatility1y
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "volatility1y")]
        [Generator]
        [ProtoMember(40)]
        public double? volatility1y { get; set; }

        /// <summary>
        /// volatility3y
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "volatility3y")]
        [Generator]
        [ProtoMember(41)]
        public double? volatility3y { get; set; }

        /// <summary>
        /// volatility5y
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "volatility5y")]
        [Generator]
        [ProtoMember(42)]
        public double? volatility5y { get; set; }

        /// <summary>
        /// volatility10y
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "volatility10y")]
        [Generator]
        [ProtoMember(43)]
        public double? volatility10y { get; set; }

        /// <summary>
        /// sharpeRatio1w
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "sharpeRatio1w")]
        [Generator]
        [ProtoMember(44)]
        public double? sharpeRatio1w { get; set; }

        /// <summary>
        /// sharpeRatio1m
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "sharpeRatio1m")]
        [Generator]
        [ProtoMember(45)]
        public double? sharpeRatio1m { get; set; }

        /// <summary>
        /// sharpeRatio3m
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "sharpeRatio3m")]
        [Generator]
        [ProtoMember(46)]
        public double? sharpeRatio3m { get; set; }

        /// <summary>
        /// sharpeRatio6m
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "sharpeRatio6m")]
        [Generator]
        [ProtoMember(47)]
        public double? sharpeRatio6m { get; set; }

        /// <summary>
        /// sharpeRatio1y
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "sharpeRatio1y")]
        [Generator]
        [ProtoMember(48)]
        public double? sharpeRatio1y { get; set; }

        /// <summary>
        /// sharpeRatio3y
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "sharpeRatio3y")]
        [Generator]
        [ProtoMember(49)]
        public double? sharpeRatio3y { get; set; }

        /// <summary>
        /// sharpeRatio5y
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "sharpeRatio5y")]
        [Generator]
        [ProtoMember(50)]
        public double? sharpeRatio5y { get; set; }

        /// <summary>
        /// sharpeRatio10y
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "sharpeRatio10y")]
        [Generator]
        [ProtoMember(51)]
        public double? sharpeRatio10y { get; set; }

        /// <summary>
        /// maximumLoss3y
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "maximumLoss3y")]
        [Generator]
        [ProtoMember(52)]
        public double? maximumLoss3y { get; set; }

        /// <summary>
        /// date
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "date")]
        [Generator]
        [ProtoMember(53)]
        public long? date { get; set; }

        /// <summary>
        /// price
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "price")]
        [Generator]
        [ProtoMember(54)]
        public double? price { get; set; }

        /// <summary>
        /// issuePrice
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "issuePrice")]
        [Generator]
        [ProtoMember(55)]
        public double? issuePrice { get; set; }

        /// <summary>
        /// repurchasingPrice
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "repurchasingPrice")]
        [Generator]
        [ProtoMember(56)]
        public double? repurchasingPrice { get; set; }

        /// <summary>
        /// marketAdmission
        /// </summary>
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = "marketAdmission")]
        [Generator]
        [ProtoMember(57)]
        public string marketAdmission { get; set; }
    }
}
