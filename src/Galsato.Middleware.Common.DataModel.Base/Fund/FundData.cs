/*
 * Models the detail data of a fund as a flat set of optional facts, such as ratings, fees, sizes,
 * distributions and classification codes, on top of the instrument data it inherits. The
 * constructor fills the nested price, issuer and base-data objects so a fresh instance can be
 * populated without null checks; the other properties declared here start null. Each property is
 * exposed to protobuf, JSON and XML through attributes alone, and no member computes or validates
 * anything.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.Fund
{
	/// <summary>
	/// Id, Title and Description only label the JSON schema; they do not rename the class or its
	/// keys in serialized output.
	/// </summary>
	[JsonObject(Id = "FundDetailsResponse",
		Title = "FundDetailsResponse",
		Description = "FundDetailsResponse")]
	public class FundData: InstrumentInfo
	{
		#region Constructors
		/// <summary>
		/// Allocating these three objects here lets callers write into their members at once; a
		/// JSON or XML payload with an explicit null for one of them still replaces it with null.
		/// </summary>
		public FundData()
		{
			this.BaseData = new InstrumentBaseData();
			this.IssuerInfo = new IssuerInfo();
			this.PriceInfo = new PriceInfo();
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// A bare JsonProperty keeps the property name as the JSON key, and with default serializer
		/// settings a null value is written as JSON null, unlike EventItem, which drops nulls.
		/// </summary>
		[Generator]
		[ProtoMember(102)]
		[JsonProperty]
		[XmlElement(IsNullable = true)]
		public PriceInfo PriceInfo { get; set; }

		[Generator]
		[ProtoMember(103)]
		[JsonProperty]
		[XmlElement(IsNullable = true)]
		public IssuerInfo IssuerInfo { get; set; }

        /// <summary>
        /// Nullable so that an unset value stays distinct from 0; XmlSerializer writes a null as an
        /// element marked xsi:nil instead of leaving it out.
        /// </summary>
        [Generator]
        [ProtoMember(103)]
        [JsonProperty]
        [XmlElement(IsNullable = true)]
        public int? RiskClassAttrax { get; set; }

        [Generator]
        [ProtoMember(103)]
        [JsonProperty]
        [XmlElement(IsNullable = true)]
        public int? SrriValue { get; set; }


        [Generator]
        [ProtoMember(105)]
        [JsonProperty]
        [XmlElement(IsNullable = true)]
        public DateTime? SrriValueDate { get; set; }

		/// <summary>
		/// DateTime? lets a missing date stay null rather than defaulting to DateTime.MinValue.
		/// </summary>
		[Generator]
		[ProtoMember(106)]
		[JsonProperty]
		[XmlElement(IsNullable = true)]
		public DateTime? FoundationDate { get; set; }

		/// <summary>
		/// Fee amounts are decimal to keep exact base-10 values; this class sets no scale or unit
		/// for them.
		/// </summary>
		[Generator]
        [ProtoMember(107)]
        [JsonProperty]
        [XmlElement(IsNullable = true)]
        public decimal? ExitFee { get; set; }

        [Generator]
        [ProtoMember(108)]
        [JsonProperty]
        [XmlElement(IsNullable = true)]
        public string LegalStatus { get; set; }

        [Generator]
        [ProtoMember(110)]
        [JsonProperty]
        [XmlElement(IsNullable = true)]
        public string FundType { get; set; }

        [Generator]
        [ProtoMember(112)]
        [JsonProperty]
        [XmlElement(IsNullable = true)]
        public string Strategy { get; set; }

        [Generator]
        [ProtoMember(113)]
        [JsonProperty]
        [XmlElement(IsNullable = true)]
        public string InvestmentCategory { get; set; }

        /// <summary>
        /// From here on most properties give explicit camelCase names for both JSON and XML, so
        /// their wire keys no longer follow the casing of the property name.
        /// </summary>
        [Generator]
        [ProtoMember(114)]
        [JsonProperty("fundSize")]
        [XmlElement(IsNullable = true, ElementName = "fundSize")]
        public decimal? FundSize { get; set; }

        [Generator]
        [ProtoMember(115)]
        [JsonProperty]
        [XmlElement(IsNullable = true)]
        public string DistributionStrategy { get; set; }

        [Generator]
        [ProtoMember(116)]
        [JsonProperty]
        [XmlElement(IsNullable = true)]
        public string DistributionFrequency { get; set; }

        /// <summary>
        /// EntryFee pairs with ExitFee above; neither is checked against any range, so negative or
        /// out-of-scale values pass through unchanged.
        /// </summary>
        [Generator]
        [ProtoMember(118)]
        [JsonProperty]
        [XmlElement(IsNullable = true)]
        public decimal? EntryFee { get; set; }

        [Generator]
        [ProtoMember(119)]
        [JsonProperty]
        [XmlElement(IsNullable = true)]
        public decimal? ManagementFee { get; set; }

        [Generator]
        [ProtoMember(120)]
        [JsonProperty]
        [XmlElement(IsNullable = true)]
        public decimal? Ter { get; set; }

        /// <summary>
        /// An int? so that a missing rating reads as null rather than as a rating of 0.
        /// </summary>
        [Generator]
        [ProtoMember(121)]
        [JsonProperty]
        [XmlElement(IsNullable = true)]
        public int? DiamondRating { get; set; }

        [Generator]
        [ProtoMember(122)]
        [JsonProperty]
        [XmlElement(IsNullable = true)]
        public DateTime? DiamondRatingDate { get; set; }

        [Generator]
        [ProtoMember(123)]
        [JsonProperty]
        [XmlElement(IsNullable = true)]
        public decimal? MinimalOrder { get; set; }

        [Generator]
        [ProtoMember(124)]
        [JsonProperty]
        [XmlElement(IsNullable = true)]
        public DateTime? FundSizeDate { get; set; }
		
		/// <summary>
		/// Renaming this property in C# leaves its wire name unchanged, because both its JSON and
		/// XML names are given explicitly.
		/// </summary>
		[Generator]
		[ProtoMember(114)]
		[JsonProperty("fundSizeCurrency")]
		[XmlElement(IsNullable = true, ElementName = "fundSizeCurrency")]
		public string FundSizeCurrency { get; set; }

        [Generator]
        [ProtoMember(115)]
        [JsonProperty("region")]
        [XmlElement(IsNullable = true, ElementName = "region")]
        public string Region { get; set; }

        [Generator]
        [ProtoMember(116)]
        [JsonProperty("fundClassVolume")]
        [XmlElement(IsNullable = true, ElementName = "fundClassVolume")]
        public decimal? FundClassVolume { get; set; }

        [Generator]
        [ProtoMember(117)]
        [JsonProperty("fundClassVolumeCurrency")]
        [XmlElement(IsNullable = true, ElementName = "fundClassVolumeCurrency")]
        public string FundClassVolumeCurrency { get; set; }

        [Generator]
        [ProtoMember(118)]
        [JsonProperty("fundClassVolumeDate")]
        [XmlElement(IsNullable = true, ElementName = "fundClassVolumeDate")]
        public DateTime? FundClassVolumeDate { get; set; }

        [Generator]
        [ProtoMember(119)]
        [JsonProperty("efcfClassification")]
        [XmlElement(IsNullable = true, ElementName = "efcfClassification")]
        public string EfcfClassification { get; set; }

        [Generator]
        [ProtoMember(120)]
        [JsonProperty("ongoingCharge")]
        [XmlElement(IsNullable = true, ElementName = "ongoingCharge")]
        public decimal? OngoingCharge { get; set; }

        /// <summary>
        /// Three states: true, false, or null when the flag was never supplied; code that tests it
        /// must handle null, not just false.
        /// </summary>
        [Generator]
        [ProtoMember(121)]
        [JsonProperty("isEtf")]
        [XmlElement(IsNullable = true, ElementName = "isEtf")]
        public bool? IsEtf { get; set; }

        [Generator]
        [ProtoMember(122)]
        [JsonProperty("lastDistributionDate")]
        [XmlElement(IsNullable = true, ElementName = "lastDistributionDate")]
        public DateTime? LastDistributionDate { get; set; }

        [Generator]
        [ProtoMember(122)]
        [JsonProperty("lastDistribution")]
        [XmlElement(IsNullable = true, ElementName = "lastDistribution")]
        public decimal? LastDistribution { get; set; }

        [Generator]
        [ProtoMember(123)]
        [JsonProperty("distributionCurrency")]
        [XmlElement(IsNullable = true, ElementName = "distributionCurrency")]
        public string DistributionCurrency { get; set; }

        [Generator]
        [ProtoMember(123)]
        [JsonProperty("replicationType")]
        [XmlElement(IsNullable = true, ElementName = "replicationType")]
        public string ReplicationType { get; set; }

        /// <summary>
        /// Like IsEtf, a bool? where null means not supplied and differs from false.
        /// </summary>
        [Generator]
        [ProtoMember(123)]
        [JsonProperty("europeanPassport")]
        [XmlElement(IsNullable = true, ElementName = "europeanPassport")]
        public bool? EuropeanPassport { get; set; }

        [Generator]
        [ProtoMember(123)]
        [JsonProperty("capitalGuaranteedPercent")]
        [XmlElement(IsNullable = true, ElementName = "capitalGuaranteedPercent")]
        public decimal? CapitalGuaranteedPercent { get; set; }

        [Generator]
        [ProtoMember(123)]
        [JsonProperty("taxableDividentPercent")]
        [XmlElement(IsNullable = true, ElementName = "taxableDividentPercent")]
        public decimal? TaxableDividentPercent { get; set; }

        [Generator]
        [ProtoMember(123)]
        [JsonProperty("baseCurrency")]
        [XmlElement(IsNullable = true, ElementName = "baseCurrency")]
        public string BaseCurrency { get; set; }

        /// <summary>
        /// Only the JSON key is camelCase here; the XML element keeps the name
        /// InvestmentCategoryCode because no ElementName is given.
        /// </summary>
        [Generator]
        [ProtoMember(124)]
        [JsonProperty("investmentCategoryCode")]
        [XmlElement(IsNullable = true)]
        public string InvestmentCategoryCode { get; set; }

        [Generator]
        [ProtoMember(115)]
        [JsonProperty("regionCode")]
        [XmlElement(IsNullable = true, ElementName = "regionCode")]
        public string RegionCode { get; set; }

        [Generator]
        [ProtoMember(115)]
        [JsonProperty("sector")]
        [XmlElement(IsNullable = true, ElementName = "sector")]
        public string Sector { get; set; }

        /// <summary>
        /// Like the properties just above, this one names its JSON key and XML element explicitly
        /// in camelCase; new properties that follow the same pattern keep the wire format
        /// consistent.
        /// </summary>
        [Generator]
        [ProtoMember(115)]
        [JsonProperty("sectorCode")]
        [XmlElement(IsNullable = true, ElementName = "sectorCode")]
        public string SectorCode { get; set; }

        #endregion
    }
}
