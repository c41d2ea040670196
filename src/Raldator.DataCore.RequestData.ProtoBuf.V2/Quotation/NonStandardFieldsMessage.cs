/*
 * Holds extra quotation values as a message with no header, marked for two platforms. It
 * implements neither the request nor the response interface that the portfolio and retransmit
 * messages use.
 */
using ProtoBuf;
using JetBrains.Annotations;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Quotation
{
  [PublicAPI]
  [Document(Comment = "Non standard fields for quotations. Only available for source target FTREFF", Since = 2, Id = "5527863E-EDD0-43AD-A72E-17581D28CE17", Category = CategoryType.Price)]
  [Platform(Availability = PlatformAvailability.DataManagerConnect)]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [ProtoContract]
  [Generator]
  public class NonStandardFieldsMessage
    {
    /// <summary>
    /// All three fields are optional. The doubles are nullable, so a missing value stays null
    /// instead of reading as 0, and null is omitted from JSON and protobuf output.
    /// </summary>
    [Document(Comment = "")]
    [ProtoMember(1, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]
    [Generator]
    public double? yesterdayNetchangePercent { get; set; }

    [Document(Comment = "")]
    [ProtoMember(2, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]
    [Generator]
    public double? yesterdayNetchange { get; set; }

    /// <summary>
    /// Trend is a free string, and this type puts no rule on its content.
    /// </summary>
    [Document(Comment = "")]
    [ProtoMember(3, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]
    [Generator]
    public string trend { get; set; }
  }
}
