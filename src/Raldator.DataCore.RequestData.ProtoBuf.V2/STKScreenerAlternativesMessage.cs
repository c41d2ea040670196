/*
 * Carries screener alternatives for one instrument: a mandatory header, optional instrument data
 * and two separately numbered lists of instrument quote elements. protobuf-net, Json.NET and
 * XmlSerializer all serialize each member from the same attributes, using field numbers 2000 to
 * 2003.
 */
using ProtoBuf;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [ProtoContractAttribute]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Screener Alternatives data", Since = 2, Id = "18A5E5A3-F751-4EB4-B1ED-44B4FB2265C0", Category = CategoryType.Price, LastChange = "2014")]
    public class STKScreenerAlternativesMessage : BlockTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Json.NET deserialization throws when header is missing or null; the other three members
        /// may be absent.
        /// </summary>
        [Generator]
        [ProtoMember(2000, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "instrumentdata")]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }


        /// <summary>
        /// Both lists share the element type InstrumentQuoteElementMessage and differ only in field
        /// number, 2002 versus 2003. Swapping these numbers would silently exchange their contents
        /// when reading data already encoded.
        /// </summary>
        [Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "quotedata")]
        public List<InstrumentQuoteElementMessage> countryInstQuoteList { get; set; }


        [Generator]
        [ProtoMember(2003, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "typename")]
        public List<InstrumentQuoteElementMessage> groupInstQuoteList { get; set; }


    }
}
