/*
 * Defines a fund price record that protobuf-net writes as protocol buffers, Newtonsoft.Json as
 * JSON and XmlSerializer as XML. Each format reads its own attribute on a property: the protobuf
 * tag number, the explicit JSON key, or the property name as the XML element name. Every value is
 * nullable, so a missing value stays distinct from zero. The class has no logic, so nothing here
 * checks that a price and its paired date are set together.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Tags here run from 1 to 14, so each field key fits in one byte, e.g. tag 14 as a double
    /// gives (14 &lt;&lt; 3) | 1 = 113, under 128. PriceDataMessage uses the same JSON keys under
    /// tags from 1001, so a binary payload of one type cannot be read as the other.
    /// </summary>
    [Generator]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [ProtoContract]
    [Document(Since = 2, Comment = "Fund Price data message.", Category = CategoryType.Price, Id = "", LastChange = "26.03.2014")]
    public class FundPriceDataMessage
    {
      /// <summary>
      /// Null is left out of JSON output and of the protobuf stream, but XmlSerializer writes it as
      /// an empty element marked xsi:nil; the same holds for every property below.
      /// </summary>
      [Generator]
      [ProtoMember(1, IsRequired = false), Newtonsoft.Json.JsonProperty("priceQuality", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="priceQuality")]
      public string priceQuality { get; set; }
    
      /// <summary>
      /// Dates are plain long? values with no conversion in this class, so their unit and epoch are
      /// set by whatever code fills them.
      /// </summary>
      [Generator]
      [ProtoMember(2, IsRequired = false), Newtonsoft.Json.JsonProperty("date", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="date")]
      public long? date { get; set; }
    
      /// <summary>
      /// The JSON key is fixed by JsonProperty, so renaming the C# property changes the XML element
      /// name but neither the JSON key nor the protobuf tag.
      /// </summary>
      [Generator]
      [ProtoMember(3, IsRequired = false), Newtonsoft.Json.JsonProperty("repurchasingprice", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="repurchasingprice")]
      public double? repurchasingprice { get; set; }
    
      [Generator]
      [ProtoMember(4, IsRequired = false), Newtonsoft.Json.JsonProperty("previousDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="previousDate")]
      public long? previousDate { get; set; }
    
      [Generator]
      [ProtoMember(5, IsRequired = false), Newtonsoft.Json.JsonProperty("previousRepurchasingprice", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="previousRepurchasingprice")]
      public double? previousRepurchasingprice { get; set; }
    
      [Generator]
      [ProtoMember(6, IsRequired = false), Newtonsoft.Json.JsonProperty("issueprice", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="issueprice")]
      public double? issueprice { get; set; }
    
      /// <summary>
      /// changeNet and changePercent are stored as given and are not derived from the current and
      /// previous repurchasing prices.
      /// </summary>
      [Generator]
      [ProtoMember(7, IsRequired = false), Newtonsoft.Json.JsonProperty("changeNet", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="changeNet")]
      public double? changeNet { get; set; }
    
      [Generator]
      [ProtoMember(8, IsRequired = false), Newtonsoft.Json.JsonProperty("changePercent", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="changePercent")]
      public double? changePercent { get; set; }
    
      [Generator]
      [ProtoMember(9, IsRequired = false), Newtonsoft.Json.JsonProperty("highYear", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="highYear")]
      public double? highYear { get; set; }
    
      [Generator]
      [ProtoMember(10, IsRequired = false), Newtonsoft.Json.JsonProperty("lowYear", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="lowYear")]
      public double? lowYear { get; set; }
    
      /// <summary>
      /// high1y and high1yDate, like low1y and low1yDate, are separate optional fields, so either
      /// can arrive without the other.
      /// </summary>
      [Generator]
      [ProtoMember(11, IsRequired = false), Newtonsoft.Json.JsonProperty("high1y", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="high1y")]
      public double? high1y { get; set; }
    
      [Generator]
      [ProtoMember(12, IsRequired = false), Newtonsoft.Json.JsonProperty("high1yDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="high1yDate")]
      public long? high1yDate { get; set; }
    
      [Generator]
      [ProtoMember(13, IsRequired = false), Newtonsoft.Json.JsonProperty("low1y", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="low1y")]
      public double? low1y { get; set; }
    
      /// <summary>
      /// Tag 14 is the highest in use; renumbering or reusing a tag would make older protobuf data
      /// decode into the wrong property.
      /// </summary>
      [Generator]
      [ProtoMember(14, IsRequired = false), Newtonsoft.Json.JsonProperty("low1yDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
      [Document(Comment="low1yDate")]
      public long? low1yDate { get; set; }
    
    }
}
