/*
 * Holds price data for one instrument or quote, extending BaseInstrumentQuoteMessage and
 * implementing IResponseMessage. Next to a required header, it has a priceDataType string and
 * three optional payloads: general, fund and contract price data, each its own message type. It
 * has the same payload members as PriceDatasListMessage except quoteData, with tags starting at
 * 3000 instead of 1.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections.Concurrent;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using ProtoBuf;
    using Newtonsoft.Json;

    [global::ProtoBuf.ProtoContractAttribute()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAttribute(Availability = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Price data object.", Since = 2, Id = "32FEB9CB-2BBB-451E-9AAE-57D3DA0170C1", Category = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price, LastChange = "2014")]
    public class PriceDataObjectMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.BaseInstrumentQuoteMessage, IResponseMessage
    {
        public PriceDataObjectMessage() {}
        /// <summary>
        /// Required when reading JSON: a header that is absent or null makes Json.NET throw.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(3000, IsRequired = true)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Always)]
        [XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Message header.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage header { get; set; }
        /// <summary>
        /// A plain string with no checked set of values. A null value is left out of JSON and
        /// written as a nil XML element.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(3001, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "priceDataType.")]
        public string priceDataType { get; set; }
        /// <summary>
        /// The three payload members are independent. Nothing here keeps them in step with
        /// priceDataType or stops more than one, or none, from being set, so readers should check
        /// each for null.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(3002, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "price data.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.PriceDataMessage priceData { get; set; }
        /// <summary>
        /// Fund-specific counterpart of priceData, carried under its own tag 3003 so that both can
        /// travel in one message.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(3003, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "fund Price data.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.FundPriceDataMessage fundPriceData { get; set; }
        /// <summary>
        /// This is the last member, at tag 3004. A new member would take a tag not yet used here,
        /// such as 3005, because reusing one breaks the decoding of stored payloads.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(3004, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "contract price data.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.ContractPriceDataMessage contractPriceData { get; set; }
    }
}
