/*
 * Describes one row of a finder result as a flat set of optional values: instrument and quote
 * sub-messages, quote figures, issuer and coupon details, ratings, yield and risk figures,
 * volatilities and performances. Every property uses the same mapping, where the ProtoMember
 * number fixes the protobuf field, Newtonsoft omits nulls from JSON, and XmlSerializer writes an
 * xsi:nil element for a null. Rows travel in BNDFinderMessage.finderList, and tags 1 and 2 match
 * those of FinderListMessage.
 */
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using Newtonsoft.Json;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
  /// <summary>
  /// Data for finder such as name, prices.
  /// </summary>
  [ProtoContract]
  [Platform(Availability = PlatformAvailability.DataManagerConnect)]
  [Document(Comment = "Data for quotations such as name, prices and additional ", Since = 2, Id = "AF913DC0-F0A6-4A0D-B49F-F334BD8E63DA", Category = CategoryType.Search, LastChange = "2014")]
  public class FinderBNDListMessage
  {
    /// <summary>
    /// Tag 1 must stay fixed, since the protobuf field number, not the property name, identifies
    /// this value on the wire; the same holds for every tag below.
    /// </summary>
    [Generator]
    [ProtoMember(1, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "Instrument data.")]
    public GeneralSearchInstrumentDataMessage instrumentData { get; set; }

	  /// <summary>
	  /// This has the same tag and type as FinderListMessage.quoteData, so a FinderListMessage
	  /// payload read as this type fills instrumentData and quoteData and leaves every other
	  /// property null.
	  /// </summary>
	  [Generator]
      [ProtoMember(2, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "Quote data.")]
      public GeneralSearchQuoteDataMessage quoteData { get; set; }

      /// <summary>
      /// A missing date deserializes to null rather than 0, so callers can tell an absent value
      /// from zero.
      /// </summary>
      [Generator]
      [ProtoMember(3, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "date")]
      public long? date { get; set; }

      /// <summary>
      /// With price null, the JSON output has no price property, the XML output holds an empty
      /// price element marked xsi:nil, and the protobuf output has no field 4.
      /// </summary>
      [Generator]
      [ProtoMember(4, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "price")]
      public double? price { get; set; }

      /// <summary>
      /// changeNet and changePercent are independent nullable values; nothing here derives one from
      /// the other or from price, so a sender may set either alone.
      /// </summary>
      [Generator]
      [ProtoMember(5, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "changeNet")]
      public double? changeNet { get; set; }

      /// <summary>
      /// For example, a row with changeNet 2 and changePercent null is valid and serializes only
      /// the changeNet value.
      /// </summary>
      [Generator]
      [ProtoMember(6, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "changePercent")]
      public double? changePercent { get; set; }

      /// <summary>
      /// Unlike the other quote figures, totalVolume is a string, so it travels as text in every
      /// format and a reader must parse it before computing with it.
      /// </summary>
      [Generator]
      [ProtoMember(7, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "totalVolume")]
      public string totalVolume { get; set; }

      /// <summary>
      /// bid and ask are separate optional fields at tags 8 and 9; either can be null while the
      /// other is set.
      /// </summary>
      [Generator]
      [ProtoMember(8, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "bid")]
      public double? bid { get; set; }

      [Generator]
      [ProtoMember(9, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "ask")]
      public double? ask { get; set; }

      /// <summary>
      /// bondType is free text; nothing here limits it to a set of values.
      /// </summary>
      [Generator]
      [ProtoMember(10, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "bondType")]
      public string bondType { get; set; }

      /// <summary>
      /// issuername and issuerCategory are plain strings at tags 11 and 12; since neither
      /// JsonProperty nor XmlElement sets a name, the lowercase property name issuername is also
      /// its JSON and XML name, so renaming it changes both formats.
      /// </summary>
      [Generator]
      [ProtoMember(11, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "issuername")]
      public string issuername { get; set; }

      [Generator]
      [ProtoMember(12, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "issuerCategory")]
      public string issuerCategory { get; set; }

      /// <summary>
      /// issueDate and expirationDate use the same nullable long encoding as date, at tags 13 and
      /// 14.
      /// </summary>
      [Generator]
      [ProtoMember(13, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "issueDate")]
      public long? issueDate { get; set; }

      [Generator]
      [ProtoMember(14, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "expirationDate")]
      public long? expirationDate { get; set; }

      /// <summary>
      /// A null coupon and a coupon of 0 stay distinct in all three formats, because only a null is
      /// omitted.
      /// </summary>
      [Generator]
      [ProtoMember(15, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "coupon")]
      public double? coupon { get; set; }

      /// <summary>
      /// couponType is text beside the numeric coupon; the two are set independently.
      /// </summary>
      [Generator]
      [ProtoMember(16, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "couponTypeget")]
      public string couponType { get; set; }

      /// <summary>
      /// country and currency are plain strings with no format enforced here.
      /// </summary>
      [Generator]
      [ProtoMember(17, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "country")]
      public string country { get; set; }

      [Generator]
      [ProtoMember(18, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "currencyget")]
      public string currency { get; set; }

      /// <summary>
      /// The three ratings are separate strings, so a row can carry any subset of them;
      /// ratingFitchShortTerm and ratingFitchLongTerm are tags 19 and 20, and ratingMoodys is tag
      /// 21.
      /// </summary>
      [Generator]
      [ProtoMember(19, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "ratingFitchShortTerm")]
      public string ratingFitchShortTerm { get; set; }

      [Generator]
      [ProtoMember(20, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "ratingFitchLongTerm")]
      public string ratingFitchLongTerm { get; set; }

      [Generator]
      [ProtoMember(21, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "ratingMoodys")]
      public string ratingMoodys { get; set; }


      /// <summary>
      /// From tag 22 on, the yield and risk figures are nullable doubles, and no range is checked
      /// here, so any double value, negative included, is accepted.
      /// </summary>
      [Generator]
      [ProtoMember(22, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "yieldRelativePerYear")]
      public double? yieldRelativePerYear { get; set; }


      /// <summary>
      /// Tags 1 to 40 run without gaps; a new field has to take a number above 40 rather than shift
      /// these, because shifting would make stored payloads decode into the wrong properties.
      /// </summary>
      [Generator]
      [ProtoMember(23, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "basePointValue")]
      public double? basePointValue { get; set; }


      /// <summary>
      /// duration and modifiedDuration are stored as separate fields, and neither is computed from
      /// the other in this class.
      /// </summary>
      [Generator]
      [ProtoMember(24, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "duration")]
      public double? duration { get; set; }


      [Generator]
      [ProtoMember(25, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "modifiedDurationget")]
      public double? modifiedDuration { get; set; }


      [Generator]
      [ProtoMember(26, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "convexity")]
      public double? convexity { get; set; }


      [Generator]
      [ProtoMember(27, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "brokenPeriodInterest")]
      public double? brokenPeriodInterest { get; set; }


      [Generator]
      [ProtoMember(28, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "interestRateElasticity")]
      public double? interestRateElasticity { get; set; }


      /// <summary>
      /// The four volatility fields, tags 29 to 32, are independent values; none is derived from
      /// another here.
      /// </summary>
      [Generator]
      [ProtoMember(29, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "volatility3m")]
      public double? volatility3m { get; set; }


      [Generator]
      [ProtoMember(30, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "volatility6m")]
      public double? volatility6m { get; set; }


      [Generator]
      [ProtoMember(31, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "volatility1y")]
      public double? volatility1y { get; set; }

      [Generator]
      [ProtoMember(32, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "volatility3y")]
      public double? volatility3y { get; set; }

      /// <summary>
      /// The eight performance fields take tags 33 to 40, the highest numbers in this class.
      /// </summary>
      [Generator]
      [ProtoMember(33, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "performance1w")]
      public double? performance1w { get; set; }

      [Generator]
      [ProtoMember(34, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "performance1m")]
      public double? performance1m { get; set; }

      [Generator]
      [ProtoMember(35, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "performance3m")]
      public double? performance3m { get; set; }

      [Generator]
      [ProtoMember(36, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "performance6m")]
      public double? performance6m { get; set; }

      [Generator]
      [ProtoMember(37, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "performance1y")]
      public double? performance1y { get; set; }

      [Generator]
      [ProtoMember(38, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "performance3y")]
      public double? performance3y { get; set; }

      [Generator]
      [ProtoMember(39, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "performance5y")]
      public double? performance5y { get; set; }

      /// <summary>
      /// performance10y closes the class at tag 40; if a property is removed, its number should
      /// stay unused so that older payloads carrying that field are not misread.
      /// </summary>
      [Generator]
      [ProtoMember(40, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "performance10y")]
      public double? performance10y { get; set; }
  }
}
