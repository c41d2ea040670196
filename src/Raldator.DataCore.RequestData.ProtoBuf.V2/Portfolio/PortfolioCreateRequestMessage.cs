/*
 * Describes the request that creates a new portfolio, and through OutputMessage pairs it with
 * PortfolioCreateMessage as the reply. Both of its fields must be present and non-null in JSON.
 */
using ProtoBuf;
using JetBrains.Annotations;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Portfolio
{
  [PublicAPI]
  [Document(Comment = "Creates a new portfolio.", UrlSuffix = "/StaticData/PORTFOLIO_CREATE.STATIC", Since = 2, Id = "259D9285-7D3A-44E4-898B-026A040E3A73", LastChange = "10.11.2011", Category = CategoryType.Portfolio)]
  [OutputMessage(OutputMessageType = typeof (PortfolioCreateMessage))]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [ProtoContract]
  [Generator]
  public class PortfolioCreateRequestMessage : IRequestMessage
  {
    [Document(Comment = "Request header")]
    [ProtoMember(1, IsRequired = true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public RequestHeaderMessage header { get; set; }

    /// <summary>
    /// Required.Always makes JSON deserialization throw when name is missing or null, and protobuf
    /// always writes field 2.
    /// </summary>
    [Document(Comment = "Portfolio ID")]
    [ProtoMember(2, IsRequired = true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public string name { get; set; }

    /// <summary>
    /// Returns a fixed list that names header as a single entry instead of expanding its fields, so
    /// it works even when header is null.
    /// </summary>
    public string Fields
    {
      get { return "header;name"; }
    }
  }
}
