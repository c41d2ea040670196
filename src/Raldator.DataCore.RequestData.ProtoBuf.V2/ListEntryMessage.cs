/*
 * Describes one entry of a custom quotation list: an entry type, free-form data, and, for
 * quotation entries, quote identifiers and field values, on protobuf tags 1 to 4.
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
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Document(Comment ="A single entry for a specif custom quoation list.", Since = 2, 
    Id ="B7BA5E08-D27C-4F6A-BE18-71E5D0C10CC3",
    Category = CategoryType.Lists)]
  public class ListEntryMessage {
    /// <summary>
    /// As a value type it always has a value, so XML and protobuf always write it, including the
    /// enum's default member.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = false)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(1,IsRequired = true)]
    [Document(Comment = "Type of entry.")]
    public ListEntryType entryType {get;set;}
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(2,IsRequired = false)]
    [Document(Comment = "Custom message data.")]
    public string data {get;set;}
    /// <summary>
    /// Per its Document comment, this belongs only to entries of type LIST_ENTRY_TYPE_QUOTATION;
    /// when null it is omitted from JSON.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(3,IsRequired = false)]
    [Document(Comment = "Optional message with quote identifiers, if the entry is type of LIST_ENTRY_TYPE_QUOTATION.")]
    public QuotationIdentifierMessage quotationIdentifiers {get;set;}
    /// <summary>
    /// Not created by any constructor, so it is null until assigned.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(4,IsRequired = false)]
    [Document(Comment = "List of QuotationDataEntryMessage.")]
    public List<QuotationDataEntryMessage> fieldList {get;set;}
  }
}
