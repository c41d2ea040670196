/*
 * Defines the reply to a portfolio-creation request. It holds a mandatory header and the new
 * portfolio's id, in the same slots for protobuf, JSON and XML.
 */
using ProtoBuf;
using JetBrains.Annotations;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Portfolio
{
  [PublicAPI]
  [Document(Comment = "Response message after creating a portfolio.", Since = 2, Id = "8BE82A2F-8E59-45AA-AF5C-584C5B0ACD27", LastChange = "10.11.2011", Category = CategoryType.Portfolio)]
  [ProtoContract]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Generator]
  public class PortfolioCreateMessage : IResponseMessage
  {
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [Document(Comment = "Message header.")]
    [ProtoMember(1, IsRequired = true)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public HeaderMessage header { get; set; }

    /// <summary>
    /// The id is optional in every format, so readers must handle a null id. Null is omitted from
    /// JSON and protobuf and is written as a nil XML element.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [Document(Comment = "Id of the newly created portfolio or non-existent if creation failed.")]
    [ProtoMember(2, IsRequired = false)]
    [XmlElement(IsNullable = true)]
    [Generator]
    public string id { get; set; }
  }
}
