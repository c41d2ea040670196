/*
 * Carries a quotes response for one instrument: a required header, the instrument data and a list
 * of quote data entries, under tags from 3000 on.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using System.Xml;
    using System.Xml.Serialization;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

    /// <summary>
    /// Unlike the single quoteData member of the other messages, the quotes here form a list, so
    /// several quotes for the same instrument travel in one message. Each quote is written to XML
    /// as its own quoteDataList element. An empty list is not written to protobuf and reads back as
    /// null. The type derives from BlockListTypeMessage and is listed under two platform
    /// availabilities.
    /// </summary>
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment="Quotes data.",Id="22327ECD-C8D6-44E8-9953-DF84944A29A1",Since=2,Category=CategoryType.Price,LastChange="2014")]
    public class MSCQuotesMessage : BlockListTypeMessage , IResponseMessage 
    {
/// <summary>
  /// Message header.
  /// </summary>
        [Generator()] [ProtoMember(3000, IsRequired = true)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = false)] [Document(Comment="Message header.")]  public HeaderMessage header { get; set; } 
/// <summary>
  /// Instrument Data
  /// </summary>
        [Generator()] [ProtoMember(3001)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)] [XmlElement(IsNullable=true)]  [Document(Comment="Instrument Data")]  public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }
/// <summary>
  /// Quote Data
  /// </summary>
        [Generator()] [ProtoMember(3002)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)] [XmlElement(IsNullable=true)]  [Document(Comment="Quote Data")]  public List<Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage> quoteDataList { get; set; }

    }
}
