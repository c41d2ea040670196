/*
 * Request for the symbols listed on one exchange. It carries a request header and the exchange
 * name as protobuf fields 1 and 2, and JSON requires both. The OutputMessage attribute pairs it
 * with ExchangeSymbolListMessage, whose requestedExchange field repeats the name. Fields joins the
 * header's fields with the exchange, so the header must be set before Fields is read.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Requests the list of symbols for an exchange.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [Generator]
    [Document(Comment = "Requests the list of symbols for an exchange.",
              Category = CategoryType.MetaData,
              Since = 2,
              Id = "AFE8C447-FC5D-4F1E-8C8A-7F5D4927B81F"),
    Platform(Availability = PlatformAvailability.MobileMiddleware),
    Platform(Availability = PlatformAvailability.DataManagerConnect),
    OutputMessage(OutputMessageType = typeof(ExchangeSymbolListMessage))]
    public class ExchangeSymbolListRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Standard Header containing version information, guids for tracking and other data.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Generator, Document(Comment = "Message header.")]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// The requested exchange.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Generator, Document(Comment = "The requested exchange.")]
        public string exchange { get; set; }

        public string Fields
        {
            // With header.Fields "a" and exchange "X" the result is "a;X". A null exchange
            // concatenates as empty, giving "a;", while a null header throws
            // NullReferenceException.
            get { return header.Fields + ";" + exchange; }
        }
    }
}
