/*
 * Defines one entry of a feed snapshot as a plain data holder with no behaviour. It carries
 * instrument and quote details, a vwdcode string, a price-data type string and four separate price
 * payload objects. The same properties are mapped three ways: by protobuf-net under tags 1 to 8,
 * by Json.NET, which leaves out null members, and by XmlSerializer, which writes a null member as
 * an element marked nil. MSCFeedSnapshotMessage holds these entries in its itemList.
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
    /// Every member is optional, and nothing here checks which price payloads are filled, so a
    /// reader has to test each one for null. For example, an entry carrying only rawPriceData still
    /// writes its other three payloads to XML as nil elements. The tags 1 to 8 identify the fields
    /// in protobuf data, so changing or reusing one breaks reading of data written earlier.
    /// Renaming a property changes only the JSON and XML names.
    /// </summary>
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment="Feed snapshot data.",Id="1D580EE5-BB17-436C-8613-58437410C78D",Since=2,Category=CategoryType.Price,LastChange="2014")]
    public class FeedSnapshotItemMessage 
    {
/// <summary>
  /// Instrument Data
  /// </summary>
        [Generator()] [ProtoMember(1)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)] [XmlElement(IsNullable=true)]  [Document(Comment="Instrument Data")]  public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }
/// <summary>
  /// Quote Data
  /// </summary>
        [Generator()] [ProtoMember(2)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)] [XmlElement(IsNullable=true)]  [Document(Comment="Quote Data")]  public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage quoteData { get; set; }
/// <summary>
  /// vwdcode
  /// </summary>
        [Generator()] [ProtoMember(3)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)] [XmlElement(IsNullable=true)]  [Document(Comment="vwdcode")]  public String vwdcode { get; set; } 
/// <summary>
  /// priceDataType.
  /// </summary>
        [Generator()] [ProtoMember(4)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)] [XmlElement(IsNullable=true)]  [Document(Comment="priceDataType.")]  public String priceDataType { get; set; } 
/// <summary>
  /// price data.
  /// </summary>
        [Generator()] [ProtoMember(5)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)] [XmlElement(IsNullable=true)]  [Document(Comment="price data.")]  public PriceDataMessage priceData { get; set; } 
/// <summary>
  /// fund Price data.
  /// </summary>
        [Generator()] [ProtoMember(6)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)] [XmlElement(IsNullable=true)]  [Document(Comment="fund Price data.")]  public FundPriceDataMessage fundPriceData { get; set; } 
/// <summary>
  /// contract price data.
  /// </summary>
        [Generator()] [ProtoMember(7)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)] [XmlElement(IsNullable=true)]  [Document(Comment="contract price data.")]  public ContractPriceDataMessage contractPriceData { get; set; } 
/// <summary>
  /// raw price data.
  /// </summary>
        [Generator()] [ProtoMember(8)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)] [XmlElement(IsNullable=true)]  [Document(Comment="raw price data.")]  public RawPriceDataMessage rawPriceData { get; set; } 

    }
}
