using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
  /// <summary>
/// 
///Additional properties for certificates.
///
/// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Additional properties for certificates.",
Since = 2,
Id = "E220DECB-083C-4418-A5BB-1372D08E0FDC",
Category = CategoryType.Instrument)]
    public partial class CertificatePropertiesMessage
    {
      /// <summary>
/// Type of certificate (use CertificateType)
/// </summary>
      [Document(Comment = "Type of certificate")]
      [ProtoMember (1, IsRequired = false)]
      [JsonProperty (NullValueHandling = NullValueHandling.Ignore)]
      [XmlElement(IsNullable = true)]
      public string type { get; set; }
      /// <summary>
/// Certificate group (use CertificateGroup)
/// </summary>
      [Document(Comment = "Group of certificate")]
      [ProtoMember (2, IsRequired = false)]
      [JsonProperty (NullValueHandling = NullValueHandling.Ignore)]
      [XmlElement(IsNullable = true)]
      public string group { get; set; }
      /// <summary>
/// galsato code of the underlying
/// </summary>
      [Document(Comment = "galsato code of the underlying")]
      [ProtoMember (3, IsRequired = false)]
      [JsonProperty (NullValueHandling = NullValueHandling.Ignore)]
      [XmlElement(IsNullable = true)]
      public string underlyingGalsatoCode { get; set; }
      /// <summary>
/// Message with key figures (depending on certType one and only one value should be filled For certType KNOCK_OUT/LEVERAGE_KNOCK_OUT -&gt; knockoutKeyFigures For certType UNLIMITED -&gt; unlimitedKeyFigures For all other certType -&gt; plainKeyFigures)
/// </summary>
      [Document(Comment = "Message with key figures")]
      [ProtoMember (4, IsRequired = false)]
      [JsonProperty (NullValueHandling = NullValueHandling.Ignore)]
      [XmlElement(IsNullable = true)]
      public CertificateKeyFiguresMessage keyFigures { get; set; }
      /// <summary>
/// List of QuotationDataEntryMessage for the underlying.
/// </summary>
      [ProtoMember (5, IsRequired = false)]
      [JsonProperty (NullValueHandling = NullValueHandling.Ignore)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "List of QuotationDataEntryMessage for the underlying.")]
      public List<QuotationDataEntryMessage> fieldList { get; set; }
      /// <summary>
/// Message with EDG Ratings
/// </summary>
      [Document(Comment = "Message with EDG Ratings")]
      [ProtoMember (6, IsRequired = false)]
      [JsonProperty (NullValueHandling = NullValueHandling.Ignore)]
      [XmlElement(IsNullable = true)]
      public EDGRatingMessage edgRating { get; set; }
  }

}
