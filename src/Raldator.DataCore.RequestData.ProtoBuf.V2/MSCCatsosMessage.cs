using System.Collections.Generic;
using global::ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
  /// <summary>
  /// Catsos data.
  /// </summary>
  [ProtoContract]
  [CustomAttributes.Document
  (Comment = "Catsos data.",
   Id = "DFAB919C-32C8-4A0F-9B1C-AFD1B683E971",
   Category = CategoryType.NotDefined,
   LastChange = "2014",
   Since = 2)]
  [CustomAttributes.Platform(Availability = PlatformAvailability.MobileMiddleware)]
  public class MSCCatsosMessage : BlockTypeMessage, IResponseMessage
  {
    /// <summary>
    /// Message header.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "Message header.")]
    [ProtoMember(2000, IsRequired = true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable = false)]      
    public HeaderMessage header { get; set;}

    /// <summary>
    /// List of instrumentdata.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "List of instrumentdata.")]
    [ProtoMember(2001, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public List<Search.GeneralSearchInstrumentDataMessage> instrumentDataList { get; set;}

  }

}
