/*
 * Defines the general price record, with trade, bid/ask, daily, previous-day and yearly values,
 * which protobuf-net serializes as protocol buffers, Newtonsoft.Json as JSON and XmlSerializer as
 * XML. Every value is nullable and optional, so a message carries only the fields that were set,
 * and a reader gets null for anything absent. The class is also the protobuf base of
 * ContractPriceDataMessage. A subtype instance is written as these base fields plus its own fields
 * nested under tag 101, and reading through this type restores the subtype. No member computes or
 * validates anything.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using ProtoBuf;


namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// ProtoInclude ties ContractPriceDataMessage to tag 101, which no member of this class may
    /// use; the members, numbered 1001 to 1032, stay clear of it. Each member key takes two bytes
    /// on the wire, e.g. tag 1003 as a double gives (1003 &lt;&lt; 3) | 1 = 8025, above 127.
    /// Changing 101 or any member tag breaks decoding of data already written with the old numbers.
    /// </summary>
    [Generator]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [ProtoContract]
    [Document(Since = 2, Comment = "Price data message.", Category = CategoryType.Price, Id = "886E5E92-938A-4DEC-A5AB-EC944B53BE97", LastChange = "24.03.2014")]
    [ProtoInclude(101, typeof(ContractPriceDataMessage))]
    public class PriceDataMessage
    {
      /// <summary>
      /// Strings such as priceQuality, supplement and previousCloseSupplement are free text with no
      /// check on content. Null is omitted from protobuf and JSON and written as an xsi:nil element
      /// in XML, as for every property below.
      /// </summary>
      [Generator]
      [ProtoMember(1001, IsRequired = false), Newtonsoft.Json.JsonProperty("priceQuality", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="priceQuality")]
      public string priceQuality { get; set; }
    
      /// <summary>
      /// date is a long? with no conversion here, so its unit and epoch come from the code that
      /// fills it; the same holds for bidAskDate, previousCloseDate and the 1y dates.
      /// </summary>
      [Generator]
      [ProtoMember(1002, IsRequired = false), Newtonsoft.Json.JsonProperty("date", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="date")]
      public long? date { get; set; }
    
      /// <summary>
      /// price has no link to bid, ask or close in this class; each is set and serialized on its
      /// own, so one may be present while another is null.
      /// </summary>
      [Generator]
      [ProtoMember(1003, IsRequired = false), Newtonsoft.Json.JsonProperty("price", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="price")]
      public double? price { get; set; }
    
      /// <summary>
      /// volumePrice is a long?, so protobuf-net writes it as a varint rather than a fixed
      /// eight-byte value like price. Changing its type would change the wire type under tag 1004
      /// and break older data.
      /// </summary>
      [Generator]
      [ProtoMember(1004, IsRequired = false), Newtonsoft.Json.JsonProperty("volumePrice", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="volumePrice")]
      public long? volumePrice { get; set; }
    
      [Generator]
      [ProtoMember(1005, IsRequired = false), Newtonsoft.Json.JsonProperty("volume", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="volume")]
      public long? volume { get; set; }
    
      /// <summary>
      /// volumeDay and turnoverDay are stored as given; nothing here sums volume into volumeDay or
      /// computes turnoverDay from price and volume.
      /// </summary>
      [Generator]
      [ProtoMember(1006, IsRequired = false), Newtonsoft.Json.JsonProperty("volumeDay", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="volumeDay")]
      public long? volumeDay { get; set; }
    
      [Generator]
      [ProtoMember(1007, IsRequired = false), Newtonsoft.Json.JsonProperty("turnoverDay", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="turnoverDay")]
      public double? turnoverDay { get; set; }
    
      [Generator]
      [ProtoMember(1008, IsRequired = false), Newtonsoft.Json.JsonProperty("numberOfTrades", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="numberOfTrades")]
      public long? numberOfTrades { get; set; }
    
      [Generator]
      [ProtoMember(1009, IsRequired = false), Newtonsoft.Json.JsonProperty("supplement", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="supplement")]
      public string supplement { get; set; }
    
      /// <summary>
      /// bidAskDate is a field apart from date, so the two can differ and either can be null while
      /// the other is set.
      /// </summary>
      [Generator]
      [ProtoMember(1010, IsRequired = false), Newtonsoft.Json.JsonProperty("bidAskDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="bidAskDate")]
      public long? bidAskDate { get; set; }
    
      [Generator]
      [ProtoMember(1011, IsRequired = false), Newtonsoft.Json.JsonProperty("bid", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="bid")]
      public double? bid { get; set; }
    
      [Generator]
      [ProtoMember(1012, IsRequired = false), Newtonsoft.Json.JsonProperty("ask", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="ask")]
      public double? ask { get; set; }
    
      [Generator]
      [ProtoMember(1013, IsRequired = false), Newtonsoft.Json.JsonProperty("bidVolume", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="bidVolume")]
      public long? bidVolume { get; set; }
    
      [Generator]
      [ProtoMember(1014, IsRequired = false), Newtonsoft.Json.JsonProperty("askVolume", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="askVolume")]
      public long? askVolume { get; set; }
    
      /// <summary>
      /// changeNet and changePercent, like spreadNet and spreadPercent below, are taken as sent and
      /// not derived from price, previousClose, bid or ask, so they may be null even when those are
      /// present.
      /// </summary>
      [Generator]
      [ProtoMember(1015, IsRequired = false), Newtonsoft.Json.JsonProperty("changeNet", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="changeNet")]
      public double? changeNet { get; set; }
    
      [Generator]
      [ProtoMember(1016, IsRequired = false), Newtonsoft.Json.JsonProperty("changePercent", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="changePercent")]
      public double? changePercent { get; set; }
    
      [Generator]
      [ProtoMember(1017, IsRequired = false), Newtonsoft.Json.JsonProperty("spreadNet", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="spreadNet")]
      public double? spreadNet { get; set; }
    
      [Generator]
      [ProtoMember(1018, IsRequired = false), Newtonsoft.Json.JsonProperty("spreadPercent", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="spreadPercent")]
      public double? spreadPercent { get; set; }
    
      /// <summary>
      /// open, close, highDay and lowDay are independent optional values; nothing checks that
      /// lowDay is not above highDay.
      /// </summary>
      [Generator]
      [ProtoMember(1019, IsRequired = false), Newtonsoft.Json.JsonProperty("open", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="open")]
      public double? open { get; set; }
    
      [Generator]
      [ProtoMember(1020, IsRequired = false), Newtonsoft.Json.JsonProperty("close", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="close")]
      public double? close { get; set; }
    
      /// <summary>
      /// The previous-day fields under tags 1021 to 1024 are kept apart from close and volumeDay,
      /// so a message can carry both days at once.
      /// </summary>
      [Generator]
      [ProtoMember(1021, IsRequired = false), Newtonsoft.Json.JsonProperty("previousClose", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="previousClose")]
      public double? previousClose { get; set; }
    
      [Generator]
      [ProtoMember(1022, IsRequired = false), Newtonsoft.Json.JsonProperty("previousCloseDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="previousCloseDate")]
      public long? previousCloseDate { get; set; }
    
      [Generator]
      [ProtoMember(1023, IsRequired = false), Newtonsoft.Json.JsonProperty("previousVolumeDay", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="previousVolumeDay")]
      public long? previousVolumeDay { get; set; }
    
      [Generator]
      [ProtoMember(1024, IsRequired = false), Newtonsoft.Json.JsonProperty("previousCloseSupplement", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="previousCloseSupplement")]
      public string previousCloseSupplement { get; set; }
    
      [Generator]
      [ProtoMember(1025, IsRequired = false), Newtonsoft.Json.JsonProperty("highDay", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="highDay")]
      public double? highDay { get; set; }
    
      [Generator]
      [ProtoMember(1026, IsRequired = false), Newtonsoft.Json.JsonProperty("lowDay", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="lowDay")]
      public double? lowDay { get; set; }
    
      [Generator]
      [ProtoMember(1027, IsRequired = false), Newtonsoft.Json.JsonProperty("highYear", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="highYear")]
      public double? highYear { get; set; }
    
      [Generator]
      [ProtoMember(1028, IsRequired = false), Newtonsoft.Json.JsonProperty("lowYear", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="lowYear")]
      public double? lowYear { get; set; }
    
      /// <summary>
      /// high1y, low1y and their date fields share JSON keys and property names with
      /// FundPriceDataMessage, but the protobuf tags differ (1029 here against 11 there), so only
      /// the JSON keys and XML element names of these fields line up between the two types.
      /// </summary>
      [Generator]
      [ProtoMember(1029, IsRequired = false), Newtonsoft.Json.JsonProperty("high1y", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="high1y")]
      public double? high1y { get; set; }
    
      [Generator]
      [ProtoMember(1030, IsRequired = false), Newtonsoft.Json.JsonProperty("high1yDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="high1yDate")]
      public long? high1yDate { get; set; }
    
      [Generator]
      [ProtoMember(1031, IsRequired = false), Newtonsoft.Json.JsonProperty("low1y", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="low1y")]
      public double? low1y { get; set; }
    
      /// <summary>
      /// Tag 1032 is the highest in use. A new member needs an unused tag other than 101, and
      /// reusing or renumbering a tag would make older data decode into the wrong property.
      /// </summary>
      [Generator]
      [ProtoMember(1032, IsRequired = false), Newtonsoft.Json.JsonProperty("low1yDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="low1yDate")]
      public long? low1yDate { get; set; }
    
    }
}
