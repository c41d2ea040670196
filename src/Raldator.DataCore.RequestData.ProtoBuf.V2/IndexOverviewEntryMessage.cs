/*
 * Describes one index in an index overview: an id, a galsato code, the id of a linked top flop
 * list and a description. All four are optional strings on protobuf tags 1 to 4. Unlike the index
 * composition types, it carries only the MobileMiddleware platform attribute.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;

using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
  [Generator]
  [ProtoContract]
  [Document(Comment ="A list of indices known by galsato.", Since = 2, 
    Id ="72AB848B-82CD-4431-8392-852F2C725041",
    Category = CategoryType.Indexes)]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  
  public class IndexOverviewEntryMessage {
    /// <summary>
    /// Per its Document comment, indexId and topFlopId are filled only for source FTREFF;
    /// galsatoCode and description carry no such limit.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(1,IsRequired = false)]
    [Document(Comment = "List id. Only valid with source FTREFF.")]
    public string indexId {get;set;}
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(2,IsRequired = false)]
    [Document(Comment = "galsato code.")]
    public string galsatoCode {get;set;}
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(3,IsRequired = false)]
    [Document(Comment = "Id of the corresponding top flop list. Only valid with source FTREFF.")]
    public string topFlopId {get;set;}
    /// <summary>
    /// Any property left null is omitted from JSON and written as nil in XML.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(4,IsRequired = false)]
    [Document(Comment = "Description")]
    public string description {get;set;}
  }
}
