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
    /// Request message for BND Metadata finder request.
    /// </summary>
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Id = "571FE2B6-A2BA-4D23-A0C0-38CBCF7C8432", Category = CategoryType.MetaData, LastChange = "2014", Since = 2, UrlSuffix="/StaticData/FINDER_BND_METADATA.STATIC", Comment = "Request message for BND Metadata finder request.")]
    public class BNDFinderMetadataRequestMessage : FinderBaseMetaRequestMessage {
        /// <summary>
        /// A full country name in German. Bond issuers are limited to those that reside in the given country.
        /// </summary>
        [Generator()]
        [ProtoMember(2001,IsRequired = false, Name="country")]
        [JsonProperty("country", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="A full country name in German. Bond issuers are limited to those that reside in the given country.")]
        public string country {get; set;}

        /// <summary>
        /// A coupon type. Bond types are limited to those that have the given coupon type.
        /// </summary>
        [Generator()]
        [ProtoMember(2002,IsRequired = false, Name="couponType")]
        [JsonProperty("couponType", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="A coupon type. Bond types are limited to those that have the given coupon type.")]
        public string couponType {get; set;}

        /// <summary>
        /// with detailed symbol.
        /// </summary>
        [Generator()]
        [ProtoMember(2003,IsRequired = false, Name="withDetailedSymbol")]
        [JsonProperty("withDetailedSymbol", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="with detailed symbol.")]
        public System.Nullable<bool> withDetailedSymbol {get; set;}
    }
}
