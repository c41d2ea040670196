/*
 * Defines the reply to a request that adds an entry to a portfolio. It carries a header and the id
 * of the new entry, and uses the same field slots and required flags for protobuf, JSON and XML.
 */
using ProtoBuf;
using JetBrains.Annotations;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Portfolio
{
  [PublicAPI]
  [Document(Comment = "Message after adding a new entry to a portfolio.", Since = 2, Id = "519DF75C-F2A1-4FA5-82DD-A409F1F308A4", LastChange = "10.11.2011", Category = CategoryType.Portfolio)]
  [ProtoContract]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Generator]
  public class PortfolioAddEntryMessage : IResponseMessage
  {
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [Document(Comment = "Message header.")]
    [ProtoMember(1, IsRequired = true)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public HeaderMessage header { get; set; }

    /// <summary>
    /// The id is optional in every format. A null id is left out of JSON and protobuf output and is
    /// written as a nil element in XML.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [Document(Comment = "Entry id.")]
    [ProtoMember(2, IsRequired = false)]
    [XmlElement(IsNullable = true)]
    [Generator]
    public string id { get; set; }
  }
}
