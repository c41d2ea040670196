/*
 * Requests the overview of known indices; it holds only a request header, and its OutputMessage
 * attribute names IndexOverviewMessage as the answer.
 */
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
  [Generator]
  [ProtoContract]
  [OutputMessage(OutputMessageType = typeof(IndexOverviewMessage))]
  [Document(Comment = "Requests a list of known indizes.",
    UrlSuffix = "/StaticData/INDEX_OVERVIEW.STATIC", 
    Since = 2,
    Id = "A87D4375-47F2-4D2E-B67F-A3B3D14766EC",
    Category = CategoryType.Indexes)]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  public class IndexOverviewRequestMessage: IRequestMessage{
    /// <summary>
    /// Tag 1, required in both protobuf and JSON.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = false)]
    [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(1,IsRequired = true)]
    [Document(Comment = "Request header.")]
    public RequestHeaderMessage header {get;set;}
    /// <summary>
    /// Reads through to header.Fields, so header must be set first; a null header throws
    /// NullReferenceException here.
    /// </summary>
    public string Fields { get {return header.Fields; } }
  }
}
