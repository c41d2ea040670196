/*
 * Defines data contracts for price time series that protobuf-net, Newtonsoft JSON and
 * XmlSerializer can all handle from the same object. Four classes extend TimeSeriesMessage:
 * bid/ask/trade quotes, aggregated call, put and futures volumes, tick data, and bid/ask only.
 * TicksPriceElementMessage is standalone and is nested by TicksTimeseriesMessage for its trade,
 * bid and ask sides. Each property is nullable and carries the same serializer settings, so an
 * unset value is left out of protobuf and JSON output and is written as nil in XML.
 */
using System.Collections.Generic;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using CategoryType = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType;
using Newtonsoft.Json;
using System.Xml.Serialization;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{

/// <summary>
/// protobuf-net matches members by tag number, not by name. Renumbering or reusing one of the tags
/// 2001 to 2009 here makes stored payloads decode into the wrong property. Renaming a property
/// changes the JSON and XML names but leaves protobuf untouched.
/// </summary>
[ProtoContract]
[Platform(Availability = PlatformAvailability.DataManagerConnect)]
[Document(Comment = @"Bid Ask Trade Time Series data.", Since = 2, Id = "3A7C344A-12E0-4E77-A8FF-5E14813451AF", Category = CategoryType.Price, LastChange = "2014")]
public class BidAskTradeTimeseriesMessage : Raldator.DataCore.RequestData.ProtoBuf.V2.TimeSeriesMessage 
{
  /// <summary>
  /// Like the remaining fields of this type, price uses Required.Default for JSON and may be
  /// absent.
  /// </summary>
  [Generator]
  [ProtoMember(2001, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"price.")]
  public double? price { get; set; }

  /// <summary>
  /// Volumes in this class are long?, while the aggregation totals further down are double?, so
  /// this field holds whole counts only.
  /// </summary>
  [Generator]
  [ProtoMember(2002, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"volume")]
  public long? volume { get; set; }

  /// <summary>
  /// Example: if only price = 101.5 and supplement = null are set, this class adds just
  /// "price":101.5 to the JSON. The XML still gets a supplement element marked xsi:nil, and
  /// protobuf writes only tag 2001.
  /// </summary>
  [Generator]
  [ProtoMember(2003, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"supplement")]
  public string supplement { get; set; }

  /// <summary>
  /// Plain nullable string. Nothing in this class checks its format or uniqueness.
  /// </summary>
  [Generator]
  [ProtoMember(2004, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"tradeIdentifier")]
  public string tradeIdentifier { get; set; }

  /// <summary>
  /// The same name exists in BidAskTimeseriesMessage but under tag 2001 rather than 2005. The two
  /// classes therefore can't read each other's protobuf bytes, even for fields they share.
  /// </summary>
  [Generator]
  [ProtoMember(2005, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"type")]
  public string type { get; set; }

  /// <summary>
  /// The bid side starts at tag 2006 here and at 2002 in BidAskTimeseriesMessage, for the same
  /// reason as type above.
  /// </summary>
  [Generator]
  [ProtoMember(2006, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"bidPrice")]
  public double? bidPrice { get; set; }

  /// <summary>
  /// Nullable long, so a zero bid volume is still written. Only null is omitted.
  /// </summary>
  [Generator]
  [ProtoMember(2007, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"bidVolume")]
  public long? bidVolume { get; set; }

  /// <summary>
  /// Ask price and volume mirror the bid pair with tags 2008 and 2009. Keep the pairs adjacent when
  /// adding tags so no number is reused.
  /// </summary>
  [Generator]
  [ProtoMember(2008, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"askPrice")]
  public double? askPrice { get; set; }

  /// <summary>
  /// Highest tag in this class. A new field needs a number not used anywhere in the class or its
  /// base.
  /// </summary>
  [Generator]
  [ProtoMember(2009, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"askVolume")]
  public long? askVolume { get; set; }
}

/// <summary>
/// Every member is Required.Default, so JSON input may leave out any of the six totals.
/// </summary>
[ProtoContract]
[Platform(Availability = PlatformAvailability.DataManagerConnect)]
[Document(Comment = @"Volume Aggregation Time Series data.", Since = 2, Id = "CA4C0EFB-211A-4F0C-9572-C60E3D83DF07", Category = CategoryType.Price, LastChange = "2014")]
public class VolumeAggregationTimeseriesMessage : Raldator.DataCore.RequestData.ProtoBuf.V2.TimeSeriesMessage 
{
  /// <summary>
  /// Totals are double?, unlike the long? volumes in the quote classes. They can hold fractional
  /// values, and converting them to a long field would round or fail.
  /// </summary>
  [Generator]
  [ProtoMember(2001, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"totalVolumeCall.")]
  public double? totalVolumeCall { get; set; }

  /// <summary>
  /// Paired with totalVolumeCall: call at 2001, put at 2002.
  /// </summary>
  [Generator]
  [ProtoMember(2002, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"totalVolumePut.")]
  public double? totalVolumePut { get; set; }

  /// <summary>
  /// Block-trade totals are separate fields from the overall totals. No code here ties one to the
  /// other or checks that one stays within the other.
  /// </summary>
  [Generator]
  [ProtoMember(2003, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"totalBlockTradeVolumeCall.")]
  public double? totalBlockTradeVolumeCall { get; set; }

  /// <summary>
  /// Put side of the block-trade pair, tag 2004.
  /// </summary>
  [Generator]
  [ProtoMember(2004, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"totalBlockTradeVolumePut.")]
  public double? totalBlockTradeVolumePut { get; set; }

  /// <summary>
  /// The futures totals at 2005 and 2006 follow the same overall and block-trade split as the
  /// option totals.
  /// </summary>
  [Generator]
  [ProtoMember(2005, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"totalVolumeFutures.")]
  public double? totalVolumeFutures { get; set; }

  /// <summary>
  /// Last tag of this class. Any of the six totals may be null on its own.
  /// </summary>
  [Generator]
  [ProtoMember(2006, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"totalBlockTradeVolumeFutures.")]
  public double? totalBlockTradeVolumeFutures { get; set; }
}

/// <summary>
/// Holds three nested price elements plus a generic item list instead of flat fields, so each side
/// keeps its own volume, supplement and identifier.
/// </summary>
[ProtoContract]
[Platform(Availability = PlatformAvailability.DataManagerConnect)]
[Document(Comment = @"Ticks Time Series data.", Since = 2, Id = "C0022C23-CF4B-492B-9140-E6B9B5A12E1E", Category = CategoryType.Price, LastChange = "2014")]
public class TicksTimeseriesMessage : Raldator.DataCore.RequestData.ProtoBuf.V2.TimeSeriesMessage 
{
  /// <summary>
  /// Nested contract, written by protobuf-net as a sub-message under tag 2001. When it is null the
  /// whole side is absent, not an element with all fields empty.
  /// </summary>
  [Generator]
  [ProtoMember(2001, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"trade.")]
  public Raldator.DataCore.RequestData.ProtoBuf.V2.TicksPriceElementMessage trade { get; set; }

  /// <summary>
  /// Same element type as trade. A reader tells the sides apart only by tag 2002 or the property
  /// name.
  /// </summary>
  [Generator]
  [ProtoMember(2002, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"bid.")]
  public Raldator.DataCore.RequestData.ProtoBuf.V2.TicksPriceElementMessage bid { get; set; }

  /// <summary>
  /// Ask side, tag 2003, same handling as bid.
  /// </summary>
  [Generator]
  [ProtoMember(2003, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"ask.")]
  public Raldator.DataCore.RequestData.ProtoBuf.V2.TicksPriceElementMessage ask { get; set; }

  /// <summary>
  /// XmlElement on a list writes each item as its own TicksPriceItems element with no wrapping
  /// element. protobuf-net writes no entries for an empty list, so an empty list can come back null
  /// after a protobuf round trip.
  /// </summary>
  [Generator]
  [ProtoMember(2004, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"TicksPriceItems.")]
  public List<Raldator.DataCore.RequestData.ProtoBuf.V2.DataObjectMessage> TicksPriceItems { get; set; }
}

/// <summary>
/// Not derived from TimeSeriesMessage, so its tags start at 1. Tag numbers only need to be unique
/// within one contract. Its Platform attribute differs from the class that nests it.
/// </summary>
[ProtoContract]
[Platform(Availability = PlatformAvailability.MobileMiddleware)]
[Document(Comment = @"Ticks Price element data.", Since = 2, Id = "20ABCA4C-8A76-492D-8C19-E040B78F4587", Category = CategoryType.Price, LastChange = "2014")]
public class TicksPriceElementMessage 
{
  /// <summary>
  /// Tag 1. This same type backs trade, bid and ask in TicksTimeseriesMessage.
  /// </summary>
  [Generator]
  [ProtoMember(1, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"price.")]
  public double? price { get; set; }

  /// <summary>
  /// Whole-number volume, omitted from output when null.
  /// </summary>
  [Generator]
  [ProtoMember(2, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"volume.")]
  public long? volume { get; set; }

  /// <summary>
  /// Ordinary nullable bool with its own tag. No code here links it to volume, so each value is set
  /// and serialized on its own.
  /// </summary>
  [Generator]
  [ProtoMember(3, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"volumeSpecified.")]
  public bool? volumeSpec { get; set; }

  /// <summary>
  /// Same name as in BidAskTradeTimeseriesMessage, but under tag 4 instead of 2003.
  /// </summary>
  [Generator]
  [ProtoMember(4, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"supplement.")]
  public string supplement { get; set; }

  /// <summary>
  /// Tag 5. Null is left out of protobuf and JSON.
  /// </summary>
  [Generator]
  [ProtoMember(5, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"tradeIdentifier.")]
  public string tradeIdentifier { get; set; }

  /// <summary>
  /// Free-form string. No allowed values are enforced here.
  /// </summary>
  [Generator]
  [ProtoMember(6, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"priceModifier.")]
  public string priceModifier { get; set; }

  /// <summary>
  /// Like volumeSpec, this flag is separate from priceModifier and must be kept in step by whoever
  /// sets them.
  /// </summary>
  [Generator]
  [ProtoMember(7, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"priceModifierSpecified.")]
  public bool? priceModifierSpec { get; set; }
}

/// <summary>
/// Bid and ask fields only, with no trade price or volume. Tags restart at 2001, so the layout
/// differs from BidAskTradeTimeseriesMessage despite the shared field names.
/// </summary>
[ProtoContract]
[Platform(Availability = PlatformAvailability.DataManagerConnect)]
[Document(Comment = @"Bid Ask Time Series data.", Since = 2, Id = "D0D370F6-EB4E-4BF1-A4B1-72C6BF394570", Category = CategoryType.Price, LastChange = "2014")]
public class BidAskTimeseriesMessage : Raldator.DataCore.RequestData.ProtoBuf.V2.TimeSeriesMessage 
{
  /// <summary>
  /// All fields are Required.Default, like the matching fields of BidAskTradeTimeseriesMessage,
  /// which are optional in JSON.
  /// </summary>
  [Generator]
  [ProtoMember(2001, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"type.")]
  public string type { get; set; }

  /// <summary>
  /// Tag 2002 here, compared with 2006 for bidPrice in the trade variant.
  /// </summary>
  [Generator]
  [ProtoMember(2002, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"bidPrice.")]
  public double? bidPrice { get; set; }

  /// <summary>
  /// Tag 2003. Long, so only whole counts.
  /// </summary>
  [Generator]
  [ProtoMember(2003, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"bidVolume.")]
  public long? bidVolume { get; set; }

  /// <summary>
  /// Tag 2004. Can be set without bidPrice, since nothing checks that the pair is complete.
  /// </summary>
  [Generator]
  [ProtoMember(2004, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"askPrice.")]
  public double? askPrice { get; set; }

  /// <summary>
  /// Last tag in the file. Add new fields after 2005 to keep existing payloads readable.
  /// </summary>
  [Generator]
  [ProtoMember(2005, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
  [System.Xml.Serialization.XmlElement(IsNullable = true)]
  [Document(Comment = @"askVolume.")]
  public long? askVolume { get; set; }
}

}
