using global::ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
  /// <summary>
  /// Data for corporate action.
  /// </summary>
  [ProtoContract]
  [CustomAttributes.Document
  (Comment = "Data for corporate action.",
   Id = "D13F4074-A009-4010-AFF0-A484EB3783C9",
   Category = CategoryType.NotDefined,
   LastChange = "2014",
   Since = 2)]
  [CustomAttributes.Platform(Availability = PlatformAvailability.MobileMiddleware)]
  public class MSCCorporateActionMessage
  {
    /// <summary>
    /// type
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "type")]
    [ProtoMember(1, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public string type { get; set;}

    /// <summary>
    /// date.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "date.")]
    [ProtoMember(2, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public long? date { get; set;}

    /// <summary>
    /// value.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "value.")]
    [ProtoMember(3, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public double? value { get; set;}

    /// <summary>
    /// currency.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "currency.")]
    [ProtoMember(4, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public string currency { get; set;}

  }

}
