/*
 * Wraps an index overview response: a required header and a list of IndexOverviewEntryMessage
 * items, the output type named by IndexOverviewRequestMessage.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
  [Generator]
  [ProtoContract]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Document(Comment ="A list of indices known by galsato.", Since = 2, 
    Id ="75BAB153-673C-4BE0-B4A0-230B021973F1",
    Category = CategoryType.Indexes)]
  public class IndexOverviewMessage : IResponseMessage {
    /// <summary>
    /// Json.NET rejects a payload with a missing or null header.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = false)]
    [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(1,IsRequired = true)]
    [Document(Comment = "Message header.")]
    public HeaderMessage header {get;set;}
    /// <summary>
    /// With no constructor, the list stays null until assigned, and a null list is left out of
    /// JSON.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(2,IsRequired = false)]
    [Document(Comment = "List of QuotationDataListMessage.")]
    public List<IndexOverviewEntryMessage> indexList {get;set;}
  }
}
