/*
 * Describes the request that modifies a portfolio entry, and through OutputMessage names
 * PortfolioModifyEntryMessage as the reply. Apart from the header and id, the only value it
 * carries is memo.
 */
using ProtoBuf;
using JetBrains.Annotations;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Portfolio
{
  [PublicAPI]
  [Document(Comment = "Modifies a portfolio entry.", UrlSuffix = "/StaticData/PORTFOLIO_MODIFY_ENTRY.STATIC", Since = 2, Id = "245B6A9D-C089-4A21-95B2-81A861A1FC57", LastChange = "03.12.2011", Category = CategoryType.Portfolio)]
  [OutputMessage(OutputMessageType = typeof (PortfolioModifyEntryMessage))]
  [ProtoContract]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Generator]
  public class PortfolioModifyEntryRequestMessage : IRequestMessage
  {
    [Document(Comment = "Request header")]
    [ProtoMember(1, IsRequired = true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public RequestHeaderMessage header { get; set; }

    /// <summary>
    /// The id is required in all formats, and JSON deserialization throws when it is missing or
    /// null.
    /// </summary>
    [Document(Comment = "Portfolio ID")]
    [ProtoMember(2, IsRequired = true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public string id { get; set; }

    /// <summary>
    /// Memo is optional. A null memo is left out of JSON and protobuf and is written as a nil XML
    /// element.
    /// </summary>
    [Document(Comment = "Memo")]
    [ProtoMember(3, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]
    [Generator]
    public string memo { get; set; }

    /// <summary>
    /// Returns a constant list naming all three properties, with header as one entry, so it does
    /// not depend on header being set.
    /// </summary>
    public string Fields
    {
      get { return "header;id;memo"; }
    }

  }
}
