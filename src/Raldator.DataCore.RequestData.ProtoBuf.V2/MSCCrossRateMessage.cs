using global::ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
  /// <summary>
  /// Cross rate result.
  /// </summary>
  [ProtoContract]
  [CustomAttributes.Document
  (Comment = "Cross rate result.",
   Id = "578716B1-0472-43ED-A9AF-78E1413FE97A",
   Category = CategoryType.Price,
   UrlSuffix = "/StaticData/*.STATIC",
   LastChange = "2014",
   Since = 2)]
  [CustomAttributes.Platform(Availability = PlatformAvailability.MobileMiddleware)]
  public class MSCCrossRateMessage : BlockTypeMessage, IResponseMessage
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
    /// rate.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "rate.")]
    [ProtoMember(2001, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public double? rate { get; set;}

    /// <summary>
    /// date.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "date.")]
    [ProtoMember(2002, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public long? date { get; set;}

    /// <summary>
    /// factor.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "factor.")]
    [ProtoMember(2003, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public double? factor { get; set;}

    /// <summary>
    /// result.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "result.")]
    [ProtoMember(2004, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public double? result { get; set;}

  }

}
