/*
 * Carries the price data response for one instrument: a required header, the instrument's data,
 * and a list of PriceDatasListMessage entries, each holding quote and price data. It extends
 * BlockListTypeMessage and implements IResponseMessage. MSCPriceDatasRequestMessage names it as
 * its output type, so that request is answered with this shape.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Collections.Concurrent;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using ProtoBuf;
    using Newtonsoft.Json;

    [global::ProtoBuf.ProtoContractAttribute()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAttribute(Availability = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Price data", Since = 2, Id = "68348B81-0E40-4599-B3FD-A30718F8D692", Category = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price, LastChange = "2014")]
    public class MSCPriceDatasMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.BlockListTypeMessage, IResponseMessage
    {
        public MSCPriceDatasMessage() {}
        /// <summary>
        /// Json.NET throws when a payload being read lacks this property or gives it as null.
        /// Because IsNullable is false, XmlSerializer writes no element at all for a null header
        /// instead of a nil one.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(3000, IsRequired = true)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Always)]
        [XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Message header.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage header { get; set; }
        /// <summary>
        /// Optional: a null value is skipped in JSON output and written as a nil element in XML.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(3001, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Instrument data.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }
        /// <summary>
        /// protobuf encodes an empty list and a null one the same way, as no field at all, so the
        /// difference does not survive a round trip in that format. Code reading this list should
        /// handle both null and empty.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(3002, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "quote and price data list.")]
        public List<global::Raldator.DataCore.RequestData.ProtoBuf.V2.PriceDatasListMessage> priceDatasList { get; set; }
    }
}
