using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using CategoryType = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Search
{
    /// <summary>
    /// Type Count entry.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document(Comment = "Type Count entry.", Since = 3, Id = "D30623CB-F6F5-4143-80D5-F83B25B8F671", Category = CategoryType.Search)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class GeneralSearchTypeCountMessage
    {
        /// <summary>
        /// type count tyoe.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [Document(Comment = "type count tyoe.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public string type { get; set; }

        /// <summary>
        /// type count value.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [Document(Comment = "type count value.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public string value { get; set; }

    }
}
