/*
 * Defines one row of a warrant search result as a flat data contract that protobuf-net, Json.NET
 * and XmlSerializer can all read and write from the same object. Two nested search messages hold
 * instrument and quote details, and every other property is a scalar field that is optional and
 * nullable, so an unset field reads back as null rather than as zero or false. Protobuf identifies
 * each field only by its ProtoMember tag, while JSON and XML use the property name exactly as
 * written. Both the tag and the exact casing of each name are therefore part of the wire format.
 * The class holds no logic; callers fill and read the properties directly.
 */
using System;  using System.Collections.Generic; using GDCRD = Raldator.DataCore.RequestData.ProtoBuf.V2;
using GD =  Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using Newtonsoft.Json;
using ProtoBuf;
using System.Xml.Serialization;
using System.ComponentModel;
using GDC = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// Tags run from 1 to 49 without gaps, one per property. An existing tag must keep its number
	/// and its type, because protobuf-net decodes data purely by tag, and a renumbered field would
	/// send old values into the wrong property or skip them. The class relies on its implicit
	/// public parameterless constructor, which all three serializers use to create instances.
	/// Adding a constructor with parameters and no parameterless one would break XML
	/// deserialization.
	/// </summary>
	[ProtoContract][GDC.Document(Comment = "Warrant finder data", Id="CE67AE06-9B72-488B-9DA6-AA8C6FFCC35B", LastChange="2014", Since=2, Category = GDC.CategoryType.Search)][GDC.Platform( Availability= GDC.PlatformAvailability.DataManagerConnect)]
	public class  FinderWNTListMessage 
	{
		/// <summary>
		/// Serialized as a sub-message under tag 1. When it is null, protobuf and JSON leave it out
		/// entirely and XML writes an element marked xsi:nil. A reader therefore gets null back and
		/// must check it before dereferencing.
		/// </summary>
		[GDC.Document(Comment="Instrument data.")][GDC.Generator][ProtoMember(1,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public GD.GeneralSearchInstrumentDataMessage instrumentData{ get; set;}
		/// <summary>
		/// Null handling here is the same as for instrumentData. Nothing in this class ties the two
		/// nested messages together, so a row can carry quote data without instrument data, or the
		/// reverse.
		/// </summary>
		[GDC.Document(Comment="Quote data.")][GDC.Generator][ProtoMember(2,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public GD.GeneralSearchQuoteDataMessage quoteData{ get; set;}
		/// <summary>
		/// Strings are reference types and need no Nullable wrapper. In JSON a null value is
		/// omitted, while an empty string is written as "", so the two stay distinct after a round
		/// trip.
		/// </summary>
		[GDC.Document(Comment="underlyingIsin")][GDC.Generator][ProtoMember(3,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public string underlyingIsin{ get; set;}
		[GDC.Document(Comment="underlyingName")][GDC.Generator][ProtoMember(4,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public string underlyingName{ get; set;}
		[GDC.Document(Comment="warrantType")][GDC.Generator][ProtoMember(5,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public string warrantType{ get; set;}
		/// <summary>
		/// With Double?, an absent strike stays null; with a plain double, a missing field would
		/// read as 0.0 and look like a real strike of zero. For example, a row built with only
		/// strike = 12.5 serializes to JSON as {"strike":12.5}, because NullValueHandling.Ignore
		/// skips every other null property.
		/// </summary>
		[GDC.Document(Comment="strike")][GDC.Generator][ProtoMember(6,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? strike{ get; set;}
		/// <summary>
		/// Dates in this class are Int64? values, not DateTime, so the serializers pass the number
		/// through unchanged. Any conversion to a calendar date is left to the reading code, and
		/// the same holds for issueDate, date and edgRatingDate.
		/// </summary>
		[GDC.Document(Comment="expirationDate")][GDC.Generator][ProtoMember(7,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Int64? expirationDate{ get; set;}
		[GDC.Document(Comment="issuername")][GDC.Generator][ProtoMember(8,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public string issuername{ get; set;}
		[GDC.Document(Comment="issueDate")][GDC.Generator][ProtoMember(9,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Int64? issueDate{ get; set;}
		/// <summary>
		/// The nullable bool gives three states: true, false, and null for unknown. A false value
		/// is still written when set, so it is not confused with a missing one.
		/// </summary>
		[GDC.Document(Comment="isAmerican")][GDC.Generator][ProtoMember(10,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Boolean? isAmerican{ get; set;}
		[GDC.Document(Comment="date")][GDC.Generator][ProtoMember(11,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Int64? date{ get; set;}
		[GDC.Document(Comment="price")][GDC.Generator][ProtoMember(12,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? price{ get; set;}
		/// <summary>
		/// This field is a string, while price and the change figures next to it are Double?.
		/// Changing it to a numeric type would change its protobuf wire type, and data already
		/// encoded as a string under tag 13 would no longer decode into it. volume under tag 16 has
		/// the same constraint.
		/// </summary>
		[GDC.Document(Comment="volumeTrade")][GDC.Generator][ProtoMember(13,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public string volumeTrade{ get; set;}
		[GDC.Document(Comment="changeNet")][GDC.Generator][ProtoMember(14,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? changeNet{ get; set;}
		[GDC.Document(Comment="changePercent")][GDC.Generator][ProtoMember(15,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? changePercent{ get; set;}
		[GDC.Document(Comment="volume")][GDC.Generator][ProtoMember(16,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public string volume{ get; set;}
		[GDC.Document(Comment="bid")][GDC.Generator][ProtoMember(17,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? bid{ get; set;}
		[GDC.Document(Comment="ask")][GDC.Generator][ProtoMember(18,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? ask{ get; set;}
		[GDC.Document(Comment="spread")][GDC.Generator][ProtoMember(19,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? spread{ get; set;}
		[GDC.Document(Comment="spreadPercent")][GDC.Generator][ProtoMember(20,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? spreadPercent{ get; set;}
		/// <summary>
		/// The performance, volatility and sensitivity fields from here through tag 41 are all
		/// Double? with the same rule: null when absent, written only when set. Each keeps its own
		/// tag, so protobuf compatibility depends on those numbers and not on where the properties
		/// sit in the class.
		/// </summary>
		[GDC.Document(Comment="performance1w")][GDC.Generator][ProtoMember(21,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? performance1w{ get; set;}
		[GDC.Document(Comment="performance1m")][GDC.Generator][ProtoMember(22,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? performance1m{ get; set;}
		[GDC.Document(Comment="performance3m")][GDC.Generator][ProtoMember(23,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? performance3m{ get; set;}
		[GDC.Document(Comment="performance6m")][GDC.Generator][ProtoMember(24,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? performance6m{ get; set;}
		[GDC.Document(Comment="performance1y")][GDC.Generator][ProtoMember(25,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? performance1y{ get; set;}
		[GDC.Document(Comment="averageVolume1w")][GDC.Generator][ProtoMember(26,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? averageVolume1w{ get; set;}
		/// <summary>
		/// As with every Double? here, a stored 0.0 is a real value and is written to all three
		/// formats. Only null means the figure was not supplied.
		/// </summary>
		[GDC.Document(Comment="omega")][GDC.Generator][ProtoMember(27,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? omega{ get; set;}
		/// <summary>
		/// Json.NET uses the property name as the key, so renaming this to ImpliedVolatility would
		/// change the JSON key and the XML element name. Protobuf would still decode it, since its
		/// tag stays 28.
		/// </summary>
		[GDC.Document(Comment="impliedVolatility")][GDC.Generator][ProtoMember(28,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? impliedVolatility{ get; set;}
		[GDC.Document(Comment="delta")][GDC.Generator][ProtoMember(29,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? delta{ get; set;}
		[GDC.Document(Comment="intrinsicValue")][GDC.Generator][ProtoMember(30,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? intrinsicValue{ get; set;}
		[GDC.Document(Comment="extrinsicValue")][GDC.Generator][ProtoMember(31,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? extrinsicValue{ get; set;}
		[GDC.Document(Comment="optionPrice")][GDC.Generator][ProtoMember(32,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? optionPrice{ get; set;}
		[GDC.Document(Comment="breakeven")][GDC.Generator][ProtoMember(33,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? breakeven{ get; set;}
		[GDC.Document(Comment="fairValue")][GDC.Generator][ProtoMember(34,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? fairValue{ get; set;}
		[GDC.Document(Comment="volatility1m")][GDC.Generator][ProtoMember(35,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? volatility1m{ get; set;}
		[GDC.Document(Comment="volatility3m")][GDC.Generator][ProtoMember(36,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? volatility3m{ get; set;}
		[GDC.Document(Comment="leverage")][GDC.Generator][ProtoMember(37,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? leverage{ get; set;}
		[GDC.Document(Comment="theta")][GDC.Generator][ProtoMember(38,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? theta{ get; set;}
		[GDC.Document(Comment="gamma")][GDC.Generator][ProtoMember(39,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? gamma{ get; set;}
		[GDC.Document(Comment="vega")][GDC.Generator][ProtoMember(40,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? vega{ get; set;}
		[GDC.Document(Comment="rho")][GDC.Generator][ProtoMember(41,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Double? rho{ get; set;}
		/// <summary>
		/// Starts the rating group that runs through tag 49. Only this date is numeric; the scores
		/// and class that follow are strings.
		/// </summary>
		[GDC.Document(Comment="edgRatingDate")][GDC.Generator][ProtoMember(42,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public System.Int64? edgRatingDate{ get; set;}
		/// <summary>
		/// Each of the five scores has its own property and tag, 43 to 47, rather than sharing a
		/// repeated field. Each score is therefore set, omitted and read on its own, and an unset
		/// score is simply null.
		/// </summary>
		[GDC.Document(Comment="edgScore1")][GDC.Generator][ProtoMember(43,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public string edgScore1{ get; set;}
		[GDC.Document(Comment="edgScore2")][GDC.Generator][ProtoMember(44,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public string edgScore2{ get; set;}
		[GDC.Document(Comment="edgScore3")][GDC.Generator][ProtoMember(45,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public string edgScore3{ get; set;}
		[GDC.Document(Comment="edgScore4")][GDC.Generator][ProtoMember(46,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public string edgScore4{ get; set;}
		[GDC.Document(Comment="edgScore5")][GDC.Generator][ProtoMember(47,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public string edgScore5{ get; set;}
		/// <summary>
		/// Like the individual scores, this is a string, so any ordering or comparison between the
		/// scores depends on how the reading code interprets the text.
		/// </summary>
		[GDC.Document(Comment="edgTopScore")][GDC.Generator][ProtoMember(48,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public string edgTopScore{ get; set;}
		/// <summary>
		/// Tag 49 is the highest in use, so a property added after this one takes tag 50 or above.
		/// Tags already assigned above stay untouched.
		/// </summary>
		[GDC.Document(Comment="edgTopClass")][GDC.Generator][ProtoMember(49,IsRequired=false)][JsonProperty(NullValueHandling =NullValueHandling.Ignore, Required =Required.Default)] [XmlElement(IsNullable = true)] public string edgTopClass{ get; set;}
	}
}
