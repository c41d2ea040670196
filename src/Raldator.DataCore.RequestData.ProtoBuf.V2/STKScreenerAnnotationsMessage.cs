/*
 * Carries screener annotations as two optional strings, annotations and disclaimer, behind a
 * mandatory header. protobuf-net, Json.NET and XmlSerializer all serialize it from the same
 * attributes.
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
    [Document(Comment = "Screener Annotations data", Since = 2, Id = "A6B3D5D9-C6F2-4276-A348-2762122C7177", Category = CategoryType.NotDefined, LastChange = "2014")]
    public class STKScreenerAnnotationsMessage : BlockTypeMessage, IResponseMessage
    {
        /// <summary>
        /// A missing or null header makes Json.NET deserialization fail, unlike the two text
        /// members.
        /// </summary>
        [Generator]
        [ProtoMember(2000, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// Null text is left out of JSON and protobuf output but written by XmlSerializer as an
        /// xsi:nil element, so XML readers see an explicit nil marker.
        /// </summary>
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "annotations")]
        public string annotations { get; set; }


        [Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "disclaimer")]
        public string disclaimer { get; set; }


    }
}
