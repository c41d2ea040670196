/*
 * Describes one entry in the priceDatasList of MSCPriceDatasMessage: the quote it belongs to, a
 * priceDataType string, and general, fund and contract price data. Unlike the response messages,
 * it has no base class, no header and no IResponseMessage. Every member is optional, with tags 1
 * to 5.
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

    /// <summary>
    /// All five members are optional in every format, so an entry with everything null is accepted
    /// by protobuf-net, Json.NET and XmlSerializer alike.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAttribute(Availability = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Price data list", Since = 2, Id = "5854F695-D47C-450C-B9A3-D7DD2C5AE670", Category = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price, LastChange = "2014")]
    public class PriceDatasListMessage
    {
        public PriceDatasListMessage() {}
        /// <summary>
        /// Identifies which quote this entry's prices belong to. A null value leaves the entry
        /// without that link, and no serializer here rejects it.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Quote data.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage quoteData { get; set; }
        /// <summary>
        /// A free string: nothing in this class checks it against the payload members below or
        /// limits its values.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "priceDataType.")]
        public string priceDataType { get; set; }
        /// <summary>
        /// priceData, fundPriceData and contractPriceData are set independently, so any mix of
        /// them, including none, may arrive. Readers should test each for null.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "price data.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.PriceDataMessage priceData { get; set; }
        /// <summary>
        /// Tag 4 holds the same payload type as fundPriceData in PriceDataObjectMessage, where it
        /// sits under tag 3003.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "fund Price data.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.FundPriceDataMessage fundPriceData { get; set; }
        /// <summary>
        /// Tag 5 is the highest in use. New members need an unused tag, since reusing or moving one
        /// changes how stored payloads decode.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "contract price data.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.ContractPriceDataMessage contractPriceData { get; set; }
    }
}
