/*
 * Stand-alone request for the raw metadata, implementing the request interface directly rather
 * than deriving from a message base. It carries a required request header at protobuf tag 1 and an
 * optional flag at tag 2.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using DocumentAttribute = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [DocumentAttribute(Comment = "Convensys Raw metadata request message.", Since = 2, Id = "D9A8589B-3C4A-41C6-8623-43197BE4EE66",
        Category = CategoryType.MetaData, LastChange = "2014", UrlSuffix = "/StaticData/STK_CONVENSYSRAWMETADATA.STATIC")]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class STKConvensysRawMetadataRequestMessage : IRequestMessage
    {
        [Generator]
        [DocumentAttribute(Comment = "Request header")]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Returns the constant "header" on every call, whatever the instance holds, and keydata is
        /// not listed in it. Having no ProtoMember, it never appears in the protobuf payload, and
        /// having no setter, XmlSerializer skips it.
        /// </summary>
        public string Fields
        {
            get
            {
                return "header";
            }
        }

        /// <summary>
        /// Being nullable, it carries three states. Null is left out of protobuf and JSON, while
        /// both false and true are sent.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "Keydata")]
        public bool? keydata { get; set; }
    }
}
