/*
 * Request message for a currency cross rate, sent under the static-data URL suffix in its Document
 * attribute. The header is the only required member, at protobuf tag 1001, and a Json.NET read
 * without it fails because of Required.Always. The amount (betrag), the two ISO codes and the date
 * are optional strings at tags 1002 to 1005. Json.NET leaves them out when they are null. The
 * class neither parses nor checks these values. The cross-rate response in this namespace returns
 * rate, factor and result as nullable doubles.
 */
using global::ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
  /// <summary>
  /// Request message for crossrate.
  /// </summary>
  [ProtoContract]
  [CustomAttributes.Document
  (Comment = "Request message for crossrate.",
   Id = "AF6146CF-852F-489F-83B0-215A78DF6EB8",
   Category = CategoryType.Price,
   UrlSuffix = "/StaticData/MSC_CROSSRATE.STATIC",
   LastChange = "2014",
   Since = 2)]
  [CustomAttributes.Platform(Availability = PlatformAvailability.MobileMiddleware)]
  public class MSCCrossRateRequestMessage : IRequestMessage
  {
    /// <summary>
    /// Request header
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "Request header")]
    [ProtoMember(1001, IsRequired = true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable = false)]      
    public RequestHeaderMessage header { get; set;}
    /// <summary>
    /// Fields is a fixed "header" string and does not depend on which of betrag, isocodeFrom,
    /// isocodeTo or date are set. It has no ProtoMember tag, so protobuf-net does not write it.
    /// </summary>
    public string Fields { get { return "header"; } }

    /// <summary>
    /// betrag.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "betrag.")]
    [ProtoMember(1002, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public string betrag { get; set;}

    /// <summary>
    /// isocodeFrom.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "isocodeFrom.")]
    [ProtoMember(1003, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public string isocodeFrom { get; set;}

    /// <summary>
    /// isocodeTo.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "isocodeTo.")]
    [ProtoMember(1004, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public string isocodeTo { get; set;}

    /// <summary>
    /// date.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "date.")]
    [ProtoMember(1005, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public string date { get; set;}

  }

}
