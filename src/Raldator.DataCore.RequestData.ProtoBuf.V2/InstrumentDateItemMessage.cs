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
   Id = "97C8B153-BF5B-49A2-AEBD-CBB92CE10C2B",
   Category = CategoryType.Search,
   LastChange = "2014",
   Since = 2)]
  [CustomAttributes.Platform(Availability = PlatformAvailability.MobileMiddleware)]
  public class InstrumentDateItemMessage
  {
    /// <summary>
    /// Instrument Data
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "Instrument Data")]
    [ProtoMember(1, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public Search.GeneralSearchInstrumentDataMessage instrumentData { get; set;}

    /// <summary>
    /// Quote Data
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "Quote Data")]
    [ProtoMember(2, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public Search.GeneralSearchQuoteDataMessage quoteData { get; set;}

    /// <summary>
    /// title
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "title")]
    [ProtoMember(3, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public string title { get; set;}

    /// <summary>
    /// date
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "date")]
    [ProtoMember(4, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public long? date { get; set;}

  }

}
