using System;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Trading times for a exchange.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [Generator]
    [Document(Comment = "Trading times for a exchange.",
              Category = CategoryType.MetaData,
              Since = 1,
              Id = "171FA32B-0F3B-47E4-9BCF-7CBC35EA3224"),
    Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class ExchangeTradeTimeMessage
    {
        /// <summary>
        /// Trade hour from.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Generator, Document(Comment = "Trade hour from.")]
        public Int32 hourFrom { get; set; }

        /// <summary>
        /// Trade hour to.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Generator, Document(Comment = "Trade hour to.")]
        public Int32 hourTo { get; set; }

        /// <summary>
        /// Trade minute from.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Generator, Document(Comment = "Trade minute from.")]
        public Int32 minuteFrom { get; set; }

        /// <summary>
        /// Trade minute to.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Generator, Document(Comment = "Trade minute to.")]
        public Int32 minuteTo { get; set; }
    }
}
