using global::ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
  /// <summary>
  /// Request message for corporate action.
  /// </summary>
  [ProtoContract]
  [CustomAttributes.Document
  (Comment = "Request message for corporate action.",
   Id = "A433E550-2857-4776-9DCB-BE1EE77F5D34",
   Category = CategoryType.NotDefined,
   UrlSuffix = "/StaticData/MSC_CORPORATEACTIONS.STATIC",
   LastChange = "2014",
   Since = 2)]
  [CustomAttributes.Platform(Availability = PlatformAvailability.MobileMiddleware)]
  public class MSCCorporateActionsRequestMessage : PriceDataRequestMessage
  {
    /// <summary>
    /// end.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "end.")]
    [ProtoMember(2001, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public string end { get; set;}

    /// <summary>
    /// start.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "start.")]
    [ProtoMember(2002, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public string start { get; set;}

    /// <summary>
    /// period.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "period.")]
    [ProtoMember(2003, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public string period { get; set;}

    /// <summary>
    /// withFactorizedDividends.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "withFactorizedDividends.")]
    [ProtoMember(2004, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]      
    public bool? withFactorizedDividends { get; set;}

  }

}
