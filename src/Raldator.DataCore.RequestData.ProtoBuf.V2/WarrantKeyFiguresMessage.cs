/*
 * Holds key figures for warrants; so far only leverage, an optional nullable double under protobuf
 * tag 1 that is left out of JSON when null.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
  #region UET_Instrument

  [Generator()]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [ProtoContract()]
  [Document(Comment = "Key figures for Warrants.", Since = 2, Id = "CC0432EA-8755-494F-9C5A-D1AB48E27C62", Category=CategoryType.Instrument)]
  public class WarrantKeyFiguresMessage
  {
    /// <summary>
    /// Nullable lets a missing leverage be told apart from a real value of 0.
    /// </summary>
    [Generator()]
    [Document(Comment = "Leverage")]
    [ProtoMember(1, IsRequired=false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable=true)]
    public Nullable<Double> leverage { get; set; }
  }

  #endregion

}
