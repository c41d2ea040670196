/*
 * Describes the request that deletes one portfolio by id, and OutputMessage names
 * PortfolioDeleteMessage as its reply type.
 */
using ProtoBuf;
using JetBrains.Annotations;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Portfolio
{
  [PublicAPI]
  [Document(Comment = "Deletes one portfolio.", UrlSuffix = "/StaticData/PORTFOLIO_DELETE.STATIC", Since = 2, Id = "0AC8C94A-B0F9-4B21-8807-281ADB2956D0", LastChange = "10.11.2011", Category = CategoryType.Portfolio)]
  [OutputMessage(OutputMessageType = typeof (PortfolioDeleteMessage))]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [ProtoContract]
  [Generator]
  public class PortfolioDeleteRequestMessage : IRequestMessage
  {
    [Document(Comment = "Request header")]
    [ProtoMember(1, IsRequired = true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public RequestHeaderMessage header { get; set; }

    /// <summary>
    /// The id is mandatory in each format. JSON deserialization throws if it is absent or null, and
    /// when it is null XmlSerializer omits it rather than writing a nil element.
    /// </summary>
    [Document(Comment = "Portfolio ID")]
    [ProtoMember(2, IsRequired = true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public string id { get; set; }

    /// <summary>
    /// Returns a constant list of the two field names without touching header, so it never throws
    /// on a null header.
    /// </summary>
    public string Fields
    {
      get { return "header;id"; }
    }
  }
}
