/*
 * Carries a valuation-rates request: a required request header, an optional list of symbols, and
 * optional market and symbol-strategy settings. It implements IRequestMessage directly instead of
 * inheriting a base request, so every serialized member and tag is declared in this class. Only
 * the header is mandatory, and each other member is omitted from protobuf and JSON output when
 * null.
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
    /// Valuation Rates request message.
    /// <br />
    /// URL: (assetname)/StaticData/MSC_VALUATIONRATES.STATIC.
    /// <br />
    /// Identification string: F2A105E0-B76B-4353-897D-9044A4278856, introduced with version: 2.1.0.
    /// <br />
    /// Category: Price, Last Change: SN 2014_41_4.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Valuation Rates request message.", UrlSuffix = "/StaticData/MSC_VALUATIONRATES.STATIC", Since = 2, Id = "F2A105E0-B76B-4353-897D-9044A4278856", Category = CategoryType.Price, LastChange = "2014")]
    public class MSCValuationRatesRequestMessage: IRequestMessage
    {
        /// <summary>
        /// The only required member. Json.NET rejects JSON in which the header key is missing or
        /// null, and XmlSerializer omits the element rather than writing xsi:nil.
        /// </summary>
        [ProtoMember(1001, IsRequired = true)]
        [Document(Comment = "Request header")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public RequestHeaderMessage header
        {
            get;
            set;
        }

        /// <summary>
        /// A get-only constant with no ProtoMember attribute, so it never appears on the protobuf
        /// wire. It returns "header" no matter which other members are set.
        /// </summary>
        public string Fields
        {
            get
            {
                return "header";
            }
        }

        /// <summary>
        /// Null and an empty list both encode to no protobuf field. The list order is kept as
        /// given, and duplicate symbols are not removed here.
        /// </summary>
        [ProtoMember(1002, IsRequired = false)]
        [Document(Comment = "symbolList.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public List<string> symbolList
        {
            get;
            set;
        }

        /// <summary>
        /// A plain string with no validation here. Null omits it, while an empty string is still
        /// written.
        /// </summary>
        [ProtoMember(1003, IsRequired = false)]
        [Document(Comment = "market.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string market
        {
            get;
            set;
        }

        [ProtoMember(1004, IsRequired = false)]
        [Document(Comment = "marketStrategy.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string marketStrategy
        {
            get;
            set;
        }

        /// <summary>
        /// Stored separately from marketStrategy, and both may be sent together. This class does
        /// not choose between them.
        /// </summary>
        [ProtoMember(1005, IsRequired = false)]
        [Document(Comment = "marketStrategyOverride.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string marketStrategyOverride
        {
            get;
            set;
        }

        /// <summary>
        /// Uses a nullable enum so that "not set" is distinct from the enum's zero value. With null
        /// nothing is written, while any defined value, including the zero member, is sent.
        /// </summary>
        [ProtoMember(1006, IsRequired = false)]
        [Document(Comment = "symbolStrategy.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public SymbolStrategy? symbolStrategy
        {
            get;
            set;
        }
    }
}
