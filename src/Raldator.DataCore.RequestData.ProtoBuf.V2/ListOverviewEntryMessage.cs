/*
 * Describes one quotation list in an overview of known lists: its id, its name and the number of
 * quotations it holds, on protobuf tags 1 to 3.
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
  [Document(Comment ="A single entry for a list of quoation lists known by galsato.", Since = 2, 
    Id ="D34D6797-74B6-4F2E-B32E-4520CE12B931",
    Category = CategoryType.Lists)]
  public class ListOverviewEntryMessage {
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(1,IsRequired = false)]
    [Document(Comment = "List id.")]
    public string listId {get;set;}
    /// <summary>
    /// Protobuf marks the name required, but JSON allows it to be absent; a null name is omitted
    /// from XML instead of written as nil.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = false)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(2, IsRequired = true)]
    [Document(Comment = "Name of the list")]
    public string name {get;set;}
    /// <summary>
    /// An int, so an unset count reads and serializes as 0.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = false)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(3,IsRequired = true)]
    [Document(Comment = "Count of quotations in the list.")]
    public int quotationCount {get;set;}
  }
}
