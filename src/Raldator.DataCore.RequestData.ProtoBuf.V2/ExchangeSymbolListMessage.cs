using System;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Message for a list of symbols for an exchange.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [Generator]
    [Document(Comment = "Message for a list of symbols for an exchange.",
              Category = CategoryType.MetaData,
              Since = 2,
              Id = "6B811CCF-4C01-4B1D-B4E1-D98A5C451CE5"),
    Platform(Availability = PlatformAvailability.MobileMiddleware),
    Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class ExchangeSymbolListMessage : IResponseMessage
    {
        /// <summary>
        /// Standard Header containing version information, guids for tracking and other data.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [Generator, Document(Comment = "Message header.")]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// The requested exchange.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Generator, Document(Comment = "The requested exchange.")]
        public string requestedExchange { get; set; }

        /// <summary>
        /// List of symbols.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Generator, Document(Comment = "List of symbols.")]
        [XmlElement(IsNullable = true)]
        public List<string> symbols { get; set; }
    }
}
