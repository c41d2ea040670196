using System;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Single exchange message.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [Generator]
    [Document(Comment = "Single exchange message.",
              Category = CategoryType.MetaData,
              Since = 1,
              Id = "2EE6CDC7-370C-408A-A60E-E94D9B4F0637"),
    Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class ExchangeMessage
    {
        /// <summary>
        /// Internal id of the exchange message.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Generator, Document(Comment = "Internal id of the exchange message.")]
        public Int32 id { get; set; }

        /// <summary>
        /// galsato internal exchange code.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Generator, Document(Comment = "galsato internal exchange code.")]
        public string exchangeCode { get; set; }

        /// <summary>
        /// galsato exchange code.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Generator,Document(Comment = "galsato exchange code.")]
        public string exchangeCodeGalsato { get; set; }

        /// <summary>
        /// Exchange name.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Generator, Document(Comment = "Exchange name.")]
        public string name { get; set; }

        /// <summary>
        /// Message with trade times for the exchange.
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Generator, Document(Comment = "Message with trade times for the exchange.")]
        public ExchangeTradeTimeMessage tradeTime { get; set; }
    }
}
