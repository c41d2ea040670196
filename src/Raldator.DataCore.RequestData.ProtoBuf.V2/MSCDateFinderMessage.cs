using System.Collections.Generic;
using global::ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
  /// <summary>
  /// Date finder data.
  /// </summary>
  [ProtoContract]
  [CustomAttributes.Document
  (Comment = "Date finder data.",
   Id = "CF209000-2887-42D6-9E1A-612EAA1A82B1",
   Category = CategoryType.Search,
   LastChange = "2014",
   Since = 2)]
  [CustomAttributes.Platform(Availability = PlatformAvailability.MobileMiddleware)]
  public class MSCDateFinderMessage : BlockListTypeMessage, IResponseMessage
  {
    /// <summary>
    /// Message header.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "Message header.")]
    [ProtoMember(3000, IsRequired = true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable = false)]      
    public HeaderMessage header { get; set;}

    /// <summary>
    /// InstrumentDateItem List.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "InstrumentDateItem List.")]
    [ProtoMember(3001, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public List<InstrumentDateItemMessage> itemList { get; set;}

  }

}
