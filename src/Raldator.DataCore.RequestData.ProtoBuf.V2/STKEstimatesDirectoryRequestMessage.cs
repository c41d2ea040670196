/*
 * Defines the request body for the stock estimates directory, serialized by protobuf-net, Json.NET
 * and XmlSerializer from the same attributed properties. Only header is mandatory; referenceDate
 * may be left null and is then omitted from JSON and protobuf output.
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
    [Document(Comment = "Stock Estimates Directory request message", UrlSuffix = "/StaticData/STK_ESTIMATES_DIRECTORY.STATIC", Since = 2, Id = "9CC4C1E5-1116-45F7-B9B2-4130C07A444E", Category = CategoryType.NotDefined, LastChange = "2014")]
    public class STKEstimatesDirectoryRequestMessage : IRequestMessage
    {
        [Generator]
        [Document(Comment = "Request header")]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Constant name list with no ProtoMember, so protobuf-net does not write it. It names
        /// header only, not referenceDate.
        /// </summary>
        public string Fields => "header";

        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Reference date")]
        public string referenceDate { get; set; }


    }
}
