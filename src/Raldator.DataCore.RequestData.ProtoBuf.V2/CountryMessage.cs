using System;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Single country message.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [Generator]
    [Document(Comment = "Single country message.",
              Category = CategoryType.MetaData,
              Since = 1,
              Id = "F26C0907-C4C1-4289-A511-625514460122"),
    Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class CountryMessage
    {
        /// <summary>
        /// Country ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Generator, Document(Comment = "Country ID")]
        public Int32 id { get; set; }

        /// <summary>
        /// 2-digit ISO code
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Generator, Document(Comment = "2-digit ISO code")]
        public string isoAlpha2 { get; set; }

        /// <summary>
        /// 3-digit ISO code
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Generator, Document(Comment = "3-digit ISO code")]
        public string isoAlpha3 { get; set; }

        /// <summary>
        /// Country name.
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Generator, Document(Comment = "Country name.")]
        public string name { get; set; }

    }
}
