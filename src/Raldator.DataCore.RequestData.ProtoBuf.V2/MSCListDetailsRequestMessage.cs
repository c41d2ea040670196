/*
 * Describes the request for list details by adding list selection, paging and sort options to the
 * members inherited from PriceDataRequestMessage. Every added member is optional and nullable, so
 * null means the caller left that option unset. Null values are skipped on the protobuf wire and
 * dropped from JSON output, while XML writes them as xsi:nil elements. Tags 2001 to 2009 must not
 * collide with any tag the base type uses, and renumbering them breaks requests that are already
 * encoded.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Request message for List Details.
    /// <br />
    /// URL: (assetname)/StaticData/MSC_LIST_DETAILS.STATIC.
    /// <br />
    /// Identification string: 505D50BF-778C-4FAF-8DB9-FE9BA044EEE0, introduced with version: 2.1.0.
    /// <br />
    /// Category: Lists, Last Change: SN 2014_41_4.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Request message for List Details.", UrlSuffix = "/StaticData/MSC_LIST_DETAILS.STATIC", Since = 2, Id = "505D50BF-778C-4FAF-8DB9-FE9BA044EEE0", Category = CategoryType.Lists, LastChange = "2014")]
    public class MSCListDetailsRequestMessage: PriceDataRequestMessage
    {
        /// <summary>
        /// The string is passed through as given. No format is checked here, so any value,
        /// including an empty string, reaches the receiver unchanged.
        /// </summary>
        [ProtoMember(2001, IsRequired = false)]
        [Document(Comment = "period.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string period
        {
            get;
            set;
        }

        /// <summary>
        /// As a bool? this has three states. True and false are both sent explicitly, while null
        /// sends nothing, so "false" and "not set" stay distinguishable on every wire.
        /// </summary>
        [ProtoMember(2002, IsRequired = false)]
        [Document(Comment = "withOptionalMarkets.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? withOptionalMarkets
        {
            get;
            set;
        }

        /// <summary>
        /// Json.NET's Required.Default makes the key optional in incoming JSON, just as the value
        /// is optional on the protobuf wire, so a JSON request may leave it out.
        /// </summary>
        [ProtoMember(2003, IsRequired = false)]
        [Document(Comment = "listid.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string listid
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable like withOptionalMarkets, so an explicit false is written and differs from
        /// leaving the flag out.
        /// </summary>
        [ProtoMember(2004, IsRequired = false)]
        [Document(Comment = "onlyEntitledQuotes.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? onlyEntitledQuotes
        {
            get;
            set;
        }

        /// <summary>
        /// Because the type is int?, a count of 0 and an unset count are different requests. With
        /// count = 0 the field is written as 0, while with null it is omitted. No range check is
        /// done here, so negative numbers are passed on as they are.
        /// </summary>
        [ProtoMember(2005, IsRequired = false)]
        [Document(Comment = "count.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? count
        {
            get;
            set;
        }

        /// <summary>
        /// Paired with count for paging. For example, offset = 20 with count = 10 sends both
        /// fields, while offset = null sends only count. Like count, it is not validated in this
        /// type.
        /// </summary>
        [ProtoMember(2006, IsRequired = false)]
        [Document(Comment = "offset.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? offset
        {
            get;
            set;
        }

        /// <summary>
        /// Kept separate from count and offset, which are still serialized when this flag is true.
        /// The type itself does not resolve any conflict between these members.
        /// </summary>
        [ProtoMember(2007, IsRequired = false)]
        [Document(Comment = "disablePaging.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? disablePaging
        {
            get;
            set;
        }

        /// <summary>
        /// Null and false are distinct here. Setting false writes the field, while null omits it.
        /// </summary>
        [ProtoMember(2008, IsRequired = false)]
        [Document(Comment = "ascending.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? ascending
        {
            get;
            set;
        }

        /// <summary>
        /// A free-form string with no checking against known field names in this type. Null leaves
        /// the key out of JSON.
        /// </summary>
        [ProtoMember(2009, IsRequired = false)]
        [Document(Comment = "sortBy.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string sortBy
        {
            get;
            set;
        }
    }
}
