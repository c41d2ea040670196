/*
 * Carries screener interest data for one instrument: a mandatory header, optional instrument data,
 * an interest value and an image name. protobuf-net, Json.NET and XmlSerializer all serialize it
 * from the same attributed properties, using protobuf field numbers 2000 to 2003.
 */
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [ProtoContractAttribute]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Stocks Screener Interest data.", Since = 2, Id = "84797426-BE33-4BF7-843A-364C6FC808B0", Category = CategoryType.NotDefined, LastChange = "2014")]
    public class STKScreenerInterestMessage : BlockTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Json.NET rejects the message when header is missing or null; XmlSerializer omits a null
        /// header rather than writing nil.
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
        /// Interest is held as a string, so any numeric use needs parsing by the caller; null is
        /// skipped in JSON and protobuf output.
        /// </summary>
        [Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Interest.")]
        public string interest { get; set; }


        /// <summary>
        /// Holds only a name; nothing here loads or checks the image.
        /// </summary>
        [Generator]
        [ProtoMember(2003, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Image name")]
        public string imageName { get; set; }


    }
}
