using System;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// List of exchanges.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [Generator]
    [Document(Comment = "List of exchanges.",
              Category = CategoryType.MetaData,
              Since = 1,
              Id = "045B73BC-529B-4059-B6F8-437FBA231938"),
    Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class ExchangeListMessage : IResponseMessage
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
        /// List of exchanges,
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Generator, Document(Comment = "List of exchange message.")]
        [XmlElement(IsNullable = true)]
        public List<ExchangeMessage> exchange { get; set; }
    }
}
