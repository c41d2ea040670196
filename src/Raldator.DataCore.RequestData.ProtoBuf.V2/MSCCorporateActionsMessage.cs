using System.Collections.Generic;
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
   Id = "EF956ADB-A9F9-4C3E-B77C-C9E362E7EEBE",
   Category = CategoryType.NotDefined,
   LastChange = "2014",
   Since = 2)]
  [CustomAttributes.Platform(Availability = PlatformAvailability.MobileMiddleware)]
  public class MSCCorporateActionsMessage : BlockTypeMessage, IResponseMessage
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
    /// Instrument Data
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "Instrument Data")]
    [ProtoMember(2001, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public Search.GeneralSearchInstrumentDataMessage instrumentData { get; set;}

    /// <summary>
    /// Quote Data
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "Quote Data")]
    [ProtoMember(2002, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public Search.GeneralSearchQuoteDataMessage quoteData { get; set;}

    /// <summary>
    /// corporateActionList
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "corporateActionList")]
    [ProtoMember(2003, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public List<MSCCorporateActionMessage> corporateActionList { get; set;}

  }

}
