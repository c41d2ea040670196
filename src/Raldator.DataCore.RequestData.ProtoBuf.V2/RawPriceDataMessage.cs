/*
 * Holds raw price data for a feed snapshot entry: a price quality string and a list of
 * DataObjectMessage entries in rawPrice. FeedSnapshotItemMessage.rawPriceData refers to it.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using System.Xml;
    using System.Xml.Serialization;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

    /// <summary>
    /// rawPrice keeps the order of its entries in protobuf, JSON and XML. An empty list is not
    /// written to protobuf, so a reader has to treat null and empty alike.
    /// </summary>
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment="Feed snapshot data.",Id="BBE923DE-20D6-47E8-ABAB-BC1D2D2D73E2",Since=2,Category=CategoryType.Price,LastChange="2014")]
    public class RawPriceDataMessage 
    {
/// <summary>
  /// priceQuality.
  /// </summary>
        [Generator()] [ProtoMember(1, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment="priceQuality.")]  public String priceQuality { get; set; } 
/// <summary>
  /// priceQuality.
  /// </summary>
        [Generator()] [ProtoMember(2, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment="priceQuality.")]  public List<DataObjectMessage> rawPrice { get; set; }

    }
}
