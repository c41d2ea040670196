/*
 * Wraps an index composition response: a required header followed by a list of
 * IndexCompositionEntryMessage items, the answer type that IndexCompositionRequestMessage names
 * through its OutputMessage attribute.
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
  [Platform(Availability = PlatformAvailability.DataManagerConnect)]
  [Document(Comment = "Message with one index composition.", Since = 2, 
    Id = "1C6492CE-A68A-47BA-A9E6-0A0FBE425D14",
    Category = CategoryType.Indexes)]
  public class IndexCompositionMessage : IResponseMessage {
    /// <summary>
    /// Pre-creates indexList so entries can be added straight away without a null check.
    /// </summary>
    public IndexCompositionMessage() {
      this.indexList = new List<IndexCompositionEntryMessage>();
    }
    /// <summary>
    /// Json.NET rejects a payload whose header is missing or null (Required.Always), and
    /// XmlSerializer omits a null header rather than marking it nil.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = false)]
    [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(1,IsRequired = true)]
    [Document(Comment = "Message header.")]
    public HeaderMessage header {get;set;}
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(2,IsRequired = false)]
    [Document(Comment = "List of IndexCompositionEntryMessages.")]
    public List<IndexCompositionEntryMessage> indexList {get;set;}
  }
}
