/*
 * Describes one member of an index composition: optional quote identifiers plus a list of field
 * values, on protobuf tags 1 and 2 with matching XML and JSON attributes.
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
  [Document(Comment ="Single entry for a index composition.", Since = 2, 
    Id ="EB644DAE-814E-4542-81BA-732E4109035F",
    Category = CategoryType.Indexes)]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Platform(Availability = PlatformAvailability.DataManagerConnect)]
  public class IndexCompositionEntryMessage {
    /// <summary>
    /// A null value is omitted from JSON and written as nil in XML.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(1,IsRequired = false)]
    [Document(Comment = "Optional message with quote identifiers")]
    public QuotationIdentifierMessage quotationIdentifiers {get;set;}
    /// <summary>
    /// No constructor creates this list, so it stays null until assigned, and a null list is left
    /// out of JSON output.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(2,IsRequired = false)]
    [Document(Comment = "List of field values (prices).")]
    public List<QuotationDataEntryMessage> list {get;set;}
  }
}
