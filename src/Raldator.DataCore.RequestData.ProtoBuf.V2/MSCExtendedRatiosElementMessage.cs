/*
 * Holds one row of extended ratio figures, with a period label, a maximum loss percentage, a
 * sharpe ratio and a negative-return period text. It has no behaviour and serves as an element of
 * MSCExtendedRatiosMessage.dataList.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
    using System;
    using Newtonsoft.Json;
    using System.Xml;
    using System.Xml.Serialization;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

    /// <summary>
    /// The two numeric members are nullable doubles, so a missing figure stays null instead of
    /// becoming 0. A null figure is not written to protobuf, is omitted from JSON and appears in
    /// XML as a nil element. The two period members are strings passed through as text, and no unit
    /// or format is imposed on them here.
    /// </summary>
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment="Extended ratio data.",Id="75BBA4A5-F35E-4514-B9D3-C0F945FFD6F7",Since=2,Category=CategoryType.Instrument,LastChange="2014")]
    public class MSCExtendedRatiosElementMessage 
    {
/// <summary>
  /// longestContinuousNegativeReturnPeriod
  /// </summary>
        [Generator()] [ProtoMember(1)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)] [XmlElement(IsNullable=true)]  [Document(Comment="longestContinuousNegativeReturnPeriod")]  public String longestContinuousNegativeReturnPeriod { get; set; } 
/// <summary>
  /// maximumLossPercent.
  /// </summary>
        [Generator()] [ProtoMember(2, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment="maximumLossPercent.")]   public System.Nullable<Double> maximumLossPercent { get; set; }
/// <summary>
  /// sharpeRatio.
  /// </summary>
        [Generator()] [ProtoMember(3, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment="sharpeRatio.")]   public System.Nullable<Double> sharpeRatio { get; set; }
/// <summary>
  /// period.
  /// </summary>
        [Generator()] [ProtoMember(4, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment="period.")]  public String period { get; set; } 

    }
}
