/*
 * Carries an extended ratios response: a required header, instrument and quote data for one
 * instrument, a benchmark string and a list of ratio rows. It derives from BlockTypeMessage and
 * implements IResponseMessage. Its dataList holds one MSCExtendedRatiosElementMessage per row.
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
    /// The tags start at 2000 and must stay fixed for existing protobuf data to keep reading. Only
    /// the header has a non-nullable XML element, so a null header is left out of XML while other
    /// null members are written as nil. Because XmlElement sits on a list, dataList is written to
    /// XML as repeated dataList elements with no wrapper. In protobuf an empty list writes nothing,
    /// so after a round trip it comes back as null rather than empty.
    /// </summary>
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment="Request message for extended ratio.",Id="A31908AF-5D9F-489F-9011-DB02C7E8E343",UrlSuffix="/StaticData/MSC_EXTENDEDRATIOS.STATIC",Since=2,Category=CategoryType.NotDefined,LastChange="2014")]
    public class MSCExtendedRatiosMessage : BlockTypeMessage , IResponseMessage 
    {
/// <summary>
  /// Message header.
  /// </summary>
        [Generator()] [ProtoMember(2000, IsRequired = true)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = false)] [Document(Comment="Message header.")]  public HeaderMessage header { get; set; } 
/// <summary>
  /// Instrument Data
  /// </summary>
        [Generator()] [ProtoMember(2001)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)] [XmlElement(IsNullable=true)]  [Document(Comment="Instrument Data")]  public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }
/// <summary>
  /// Quote Data
  /// </summary>
        [Generator()] [ProtoMember(2002)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)] [XmlElement(IsNullable=true)]  [Document(Comment="Quote Data")]  public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage quoteData { get; set; }
/// <summary>
  /// benchmark.
  /// </summary>
        [Generator()] [ProtoMember(2003, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment="benchmark.")]  public String benchmark { get; set; } 
/// <summary>
  /// dataList.
  /// </summary>
        [Generator()] [ProtoMember(2004, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment="dataList.")]  public List<MSCExtendedRatiosElementMessage> dataList { get; set; } 

    }
}
