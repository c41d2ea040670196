/*
 * Defines the reply to a portfolio-entry modification. It has only a mandatory header, which is
 * required in JSON and always written as protobuf field 1, and no field that echoes the changed
 * entry.
 */
using ProtoBuf;
using JetBrains.Annotations;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Portfolio
{
  [PublicAPI]
  [Document(Comment = "Response message after modifying a portfolio entry.", Since = 2, Id = "EE9FEA0C-F699-40D4-883B-B2D38B957A07", LastChange = "03.12.2011", Category = CategoryType.Portfolio)]
  [ProtoContract]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Generator]
  public class PortfolioModifyEntryMessage : IResponseMessage
  {
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [Document(Comment = "Message header.")]
    [ProtoMember(1, IsRequired = true)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public HeaderMessage header { get; set; }
  }
}
