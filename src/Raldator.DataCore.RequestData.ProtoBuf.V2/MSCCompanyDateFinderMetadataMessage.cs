using global::ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
  /// <summary>
  /// Company date finder data.
  /// </summary>
  [ProtoContract]
  [CustomAttributes.Document
  (Comment = "Company date finder data.",
   Id = "BB1FB91F-7612-419C-A55B-E93113644BE1",
   Category = CategoryType.MetaData,
   LastChange = "2014",
   Since = 2)]
  [CustomAttributes.Platform(Availability = PlatformAvailability.MobileMiddleware)]
  public class MSCCompanyDateFinderMetadataMessage : BlockTypeMessage, IResponseMessage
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
    /// Event.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "Event.")]
    [ProtoMember(2001, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public FinderMetaListMessage eventMetaList { get; set;}

  }

}
