/*
 * Requests an index composition, naming the index by indexId, galsatoCode or isin, and choosing
 * through addQuotes and fieldIdentifiers whether field values come back. Its OutputMessage
 * attribute ties it to IndexCompositionMessage as the answer. Protobuf tags 1 to 6 fix the wire
 * layout, and isin sits at tag 6 after the other members.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
  [Generator]
  [ProtoContract]
  [Document(Comment = "Requests a list of index compositions.",
    UrlSuffix = "/STATICDATA/INDEX_COMPOSITION_DISPATCHER.STATIC",
    Since = 2, 
    Id = "433D3344-8061-4F14-97AF-E49CF5C0CDA9",
    Category = CategoryType.Indexes)]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Platform(Availability = PlatformAvailability.DataManagerConnect)]
  [OutputMessage(OutputMessageType = typeof(IndexCompositionMessage))]
  public class IndexCompositionRequestMessage: IRequestMessage{
    /// <summary>
    /// Tag 1; Json.NET rejects a request whose header is missing or null.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = false)]
    [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(1,IsRequired = true)]
    [Document(Comment = "Request header.")]
    public RequestHeaderMessage header {get;set;}
    /// <summary>
    /// Returns the fixed text "header" whatever the message holds; it carries no ProtoMember, so
    /// protobuf-net neither writes nor reads it.
    /// </summary>
    public string Fields { get { return "header"; } }
    /// <summary>
    /// indexId, galsatoCode and isin are all optional; which one is used depends on the source
    /// named in each comment.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(2,IsRequired = false)]
    [Document(Comment = "List id. Only used for source FTREFF.")]
    public string indexId {get;set;}
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(3,IsRequired = false)]
    [Document(Comment = "galsato code. Only used for source DMXML")]
    public string galsatoCode {get;set;}
    /// <summary>
    /// As a required bool, protobuf-net writes it even when false, and Json.NET rejects a payload
    /// that lacks it.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = false)]
    [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(4,IsRequired = true)]
    [Document(Comment = "True if field values (prices) will be added to the result.")]
    public bool addQuotes { get; set; }
    /// <summary>
    /// Optional; a null list is left out of JSON and becomes nil in XML.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(5,IsRequired = false)]
    [Document(Comment = "List of galsato field identifiers (see galsato Fieldmap) to fill the result with field (price) values.")]
    public PrintableList<string> fieldIdentifiers { get; set; }

    /// <summary>
    /// Third way to name the index, alongside indexId and galsatoCode, at tag 6.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(6,IsRequired = false)]
    [Document(Comment = "Index isin")]
    public string isin { get; set; }
  }
}
