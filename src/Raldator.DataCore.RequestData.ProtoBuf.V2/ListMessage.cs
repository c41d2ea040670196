/*
 * Carries one quotation list in a response: a header, the list's id and its entries as
 * ListEntryMessage items, on protobuf tags 1 to 3.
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
  [Document(Comment ="A list of quotations for a specific quotation list.", Since = 2, 
    Id ="A9FE97FF-E729-4837-A95E-CD40A368CD5B",
    Category = CategoryType.Lists)]
  public class ListMessage : IResponseMessage {
    /// <summary>
    /// Json.NET rejects a missing or null header.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = false)]
    [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(1, IsRequired = true)]
    [Document(Comment = "Message header.")]
    public HeaderMessage header {get;set;}
    /// <summary>
    /// Required on the protobuf side, while Json.NET accepts a payload without it; a null listId is
    /// omitted from XML rather than written as nil.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = false)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(2, IsRequired = true)]
    [Document(Comment = "List id.")]
    public string listId {get;set;}
    /// <summary>
    /// Null until assigned, since no constructor creates it.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(3,IsRequired = false)]
    [Document(Comment = "List of ListEntryMessage messages.")]
    public List<ListEntryMessage> entryList {get;set;}
  }
}
