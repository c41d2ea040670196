/*
 * Request message for the Catsos static data, with a required header at protobuf tag 1001 and an
 * optional list of symbol strings at tag 1002. Its attributes drive protobuf-net, Json.NET and
 * XmlSerializer, and a Json.NET read fails when header is missing because it is marked
 * Required.Always.
 */
using System.Collections.Generic;
using global::ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
  /// <summary>
  /// Request message for Catsos.
  /// </summary>
  [ProtoContract]
  [CustomAttributes.Document
  (Comment = "Request message for Catsos.",
   Id = "0296D2B1-000B-4A94-988B-31DE6379EEFF",
   Category = CategoryType.NotDefined,
   UrlSuffix = "/StaticData/MSC_CATSOS.STATIC",
   LastChange = "2014",
   Since = 2)]
  [CustomAttributes.Platform(Availability = PlatformAvailability.MobileMiddleware)]
  public class MSCCatsosRequestMessage : IRequestMessage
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
    /// Fields always returns the constant "header", even when symbolList is set. It has no
    /// ProtoMember tag, so protobuf-net leaves it out of the binary message.
    /// </summary>
    public string Fields { get { return "header"; } }

    /// <summary>
    /// Symbol List.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "Symbol List.")]
    [ProtoMember(1002, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public List<string> symbolList { get; set;}

  }

}
