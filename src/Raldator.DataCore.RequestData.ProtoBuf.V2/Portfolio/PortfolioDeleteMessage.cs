/*
 * Defines the reply to a portfolio deletion. It holds nothing but a mandatory header, which JSON
 * deserialization rejects if missing or null and which protobuf always writes as field 1.
 */
using ProtoBuf;
using JetBrains.Annotations;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Portfolio
{
  [PublicAPI]
  [Document(Comment = "Message after deleting a portfolio.", Since = 2, Id = "D45AA74F-DF55-4626-A4BC-F5D255C6F5B9", LastChange = "10.11.2011", Category = CategoryType.Portfolio)]
  [ProtoContract]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Generator]
  public class PortfolioDeleteMessage : IResponseMessage
  {
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [Document(Comment = "Message header.")]
    [ProtoMember(1, IsRequired = true)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public HeaderMessage header { get; set; }
  }
}
