using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Data for finder Meta Data.
    /// </summary>
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Id = "74D3E18C-3F7B-443F-9D6F-E8252F467767", Category = CategoryType.MetaData, LastChange = "2014", Since = 2, Comment = "Data for finder Meta Data.")]
    public class BNDFinderMetadataMessage : BlockTypeMessage, IResponseMessage {
        /// <summary>
        /// Message header.
        /// </summary>
        [Generator()]
        [ProtoMember(2000,IsRequired = true, Name="header")]
        [JsonProperty("header", Required= Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment="Message header.")]
        public HeaderMessage header {get; set;}

        /// <summary>
        /// List of countries.
        /// </summary>
        [Generator()]
        [ProtoMember(2001,IsRequired = false, Name="countryList")]
        [JsonProperty("countryList", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="List of countries.")]
        public FinderMetaListMessage countryList {get; set;}

        /// <summary>
        /// List of coupons.
        /// </summary>
        [Generator()]
        [ProtoMember(2002,IsRequired = false, Name="couponTypeList")]
        [JsonProperty("couponTypeList", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="List of coupons.")]
        public FinderMetaListMessage couponTypeList {get; set;}

        /// <summary>
        /// List of bond type.
        /// </summary>
        [Generator()]
        [ProtoMember(2003,IsRequired = false, Name="bondTypeList")]
        [JsonProperty("bondTypeList", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="List of bond type.")]
        public FinderMetaListMessage bondTypeList {get; set;}

        /// <summary>
        /// List of issuername.
        /// </summary>
        [Generator()]
        [ProtoMember(2004,IsRequired = false, Name="issuernameList")]
        [JsonProperty("issuernameList", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="List of issuername.")]
        public FinderMetaListMessage issuernameList {get; set;}

        /// <summary>
        /// List of ratingFitchLongTerm.
        /// </summary>
        [Generator()]
        [ProtoMember(2005,IsRequired = false, Name="ratingFitchLongTermList")]
        [JsonProperty("ratingFitchLongTermList", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="List of ratingFitchLongTerm.")]
        public FinderMetaListMessage ratingFitchLongTermList {get; set;}

        /// <summary>
        /// List of ratingFitchShortTerm.
        /// </summary>
        [Generator()]
        [ProtoMember(2006,IsRequired = false, Name="ratingFitchShortTermList")]
        [JsonProperty("ratingFitchShortTermList", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="List of ratingFitchShortTerm.")]
        public FinderMetaListMessage ratingFitchShortTermList {get; set;}

        /// <summary>
        /// List of ratingMoodys.
        /// </summary>
        [Generator()]
        [ProtoMember(2007,IsRequired = false, Name="ratingMoodysList")]
        [JsonProperty("ratingMoodysList", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="List of ratingMoodys.")]
        public FinderMetaListMessage ratingMoodysList {get; set;}

        /// <summary>
        /// List of currency.
        /// </summary>
        [Generator()]
        [ProtoMember(2008,IsRequired = false, Name="currencyList")]
        [JsonProperty("currencyList", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="List of currency.")]
        public FinderMetaListMessage currencyList {get; set;}

        /// <summary>
        /// List of issuer category.
        /// </summary>
        [Generator()]
        [ProtoMember(2009,IsRequired = false, Name="issuerCategoryList")]
        [JsonProperty("issuerCategoryList", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="List of issuer category.")]
        public FinderMetaListMessage issuerCategoryList {get; set;}

        /// <summary>
        /// List of markets.
        /// </summary>
        [Generator()]
        [ProtoMember(2010,IsRequired = false, Name="marketsList")]
        [JsonProperty("marketsList", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="List of markets.")]
        public FinderMetaListMessage marketsList {get; set;}
    }
}
