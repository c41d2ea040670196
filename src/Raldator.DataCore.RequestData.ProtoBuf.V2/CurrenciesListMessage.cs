using System;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// List of currencies.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [Generator]
    [Document(Comment = "List of currencies.",
              Category = CategoryType.MetaData,
              Since = 1,
              Id = "415D98F1-64B7-43BB-8B46-BC02CFF9281C"),
    Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class CurrenciesListMessage : IResponseMessage
    {
        /// <summary>
        /// Standard Header containing version information, guids for tracking and other data.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [Generator, Document(Comment = "Header")]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// All known currencies in the response.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [Generator, Document(Comment = "List of currency messages")]
        [XmlElement(IsNullable = false)]
        public List<CurrencyMessage> currency { get; set; }
    }
}
