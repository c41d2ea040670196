/*
 * Holds price data for one instrument or quote in a reduced form: a required header and one
 * optional PriceDataMessage, with no type string and no fund or contract payloads. It extends
 * BaseInstrumentQuoteMessage and implements IResponseMessage. Header and priceData sit under tags
 * 3000 and 3001, the same tags they use in PriceDataObjectMessage.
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
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Price data.", Since = 2, Id = "2810A489-4F07-4728-BAFE-13385248EC47", Category = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price, LastChange = "2014")]
    public class PriceDataOrgMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.BaseInstrumentQuoteMessage, IResponseMessage
    {
        public PriceDataOrgMessage() {}
        /// <summary>
        /// Json.NET rejects a payload being read if header is absent or null, and XmlSerializer
        /// writes no element for a null header.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(3000, IsRequired = true)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Always)]
        [XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Message header.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage header { get; set; }
        /// <summary>
        /// Optional: null is omitted from protobuf and JSON output and written as nil in XML.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(3001, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "price data.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.PriceDataMessage priceData { get; set; }
    }
}
