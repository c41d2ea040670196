/*
 * Response carrying raw metadata as one optional string. Its header is declared mandatory for
 * protobuf and JSON and is never written as nil in XML.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using DocumentAttribute = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [DocumentAttribute(Comment = "Convensys Raw metadata.", Since = 2, Id = "C131EAB7-CE89-4833-9F19-F2CB64929BDE",
        Category = CategoryType.MetaData, LastChange = "2014")]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class STKConvensysRawMetadataMessage : BlockTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Json.NET fails to read input where this property is absent or null. XML leaves a null
        /// header out instead of marking it nil.
        /// </summary>
        [Generator]
        [ProtoMember(2000, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [DocumentAttribute(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "Rawdata")]
        public string rawdata { get; set; }
    }
}
