using Newtonsoft.Json;
using System.Xml.Serialization;
using ProtoBuf;
using Raldator.DataCore.Core.Logging;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    /// <summary>
    /// Artificial timeout request to slow down services
    /// </summary>
    [ProtoContract]
    public class TimeoutRequest
        : Request
    {
        /// <summary>
        /// Number of seconds to wait
        /// </summary>
        [ProtoMember(200, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public int SecondsToWait { get; set; } = 10;
    }
}
