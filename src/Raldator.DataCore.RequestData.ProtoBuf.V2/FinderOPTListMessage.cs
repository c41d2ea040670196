/*
 * Defines serializable data contracts for an options finder row and for a futures finder request
 * and response pair. None of the types hold logic, so all behaviour comes from the protobuf-net,
 * Json.NET and XmlSerializer attributes. FinderOPTListMessage is a flat record of optional values,
 * each identified on the protobuf wire by its ProtoMember tag. FUTFinderRequestMessage is linked
 * to FUTFinderMessage through its OutputMessage attribute, and that response carries a required
 * header plus lists of FinderFUTListMessage rows and FinderTypedMetaListMessage entries under tags
 * 3000, 3004 and 3005. Because header is marked Required.Always, Json.NET deserialization throws
 * when it is absent. Existing tag numbers must not change, or previously serialized data would
 * decode into the wrong properties.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;


namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
	/// <summary>
	/// Data for options finder.
	/// <br/>
	/// Availability: DataManagerConnect
	/// </summary>
	[Generator]
	[ProtoContract()]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(Comment = "Data for options finder.", Since = 2, Id = "BD857F1E-6B22-4CF3-A5C2-DA9359534820", Category = CategoryType.Search, LastChange = "2014")]
	public class FinderOPTListMessage {
		
		/// <summary>
		/// Instrument data.
		/// </summary>
		[Generator]
		[Document(Comment = "Instrument data.")]
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }

		/// <summary>
		/// Quote data.
		/// </summary>
		[Generator]
		[Document(Comment = "Quote data.")]
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage quoteData { get; set; }

		/// <summary>
		/// Tag 3 is this value's protobuf identity. Renaming the property keeps protobuf data
		/// readable but changes the JSON property name and XML element name, which both default to
		/// the property name.
		/// </summary>
		[Generator]
		[Document(Comment = "underlyingIsin")]
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public string underlyingIsin { get; set; }

		/// <summary>
		/// Like every member here, a null value is left out by Json.NET because of
		/// NullValueHandling.Ignore, while XmlSerializer writes an element marked xsi:nil because
		/// IsNullable is true.
		/// </summary>
		[Generator]
		[Document(Comment = "underlyingName")]
		[ProtoMember(4, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public string underlyingName { get; set; }

		/// <summary>
		/// A nullable double keeps "not supplied" apart from zero. protobuf-net writes nothing for
		/// null, so a reader gets null back rather than 0.
		/// </summary>
		[Generator]
		[Document(Comment = "underlyingPrice")]
		[ProtoMember(5, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? underlyingPrice { get; set; }

		/// <summary>
		/// Kept as a raw long? with no conversion in this class, so the meaning of the number is
		/// set entirely by whoever fills it.
		/// </summary>
		[Generator]
		[Document(Comment = "expirationDate")]
		[ProtoMember(6, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public long? expirationDate { get; set; }

		/// <summary>
		/// Plain string: no enum or validation limits which values may appear.
		/// </summary>
		[Generator]
		[Document(Comment = "optionType")]
		[ProtoMember(7, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public string optionType { get; set; }

		/// <summary>
		/// Tag 8. The value round-trips unchanged, because no rounding or range check is applied.
		/// </summary>
		[Generator]
		[Document(Comment = "strike")]
		[ProtoMember(8, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? strike { get; set; }

		/// <summary>
		/// Separate from expirationDate (tag 6). Both are long? and neither is converted here.
		/// </summary>
		[Generator]
		[Document(Comment = "date")]
		[ProtoMember(9, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public long? date { get; set; }

		/// <summary>
		/// Tag 10. It stays null when no price is supplied, which is distinct from a price of 0.
		/// </summary>
		[Generator]
		[Document(Comment = "price")]
		[ProtoMember(10, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? price { get; set; }

		/// <summary>
		/// Held as a string, unlike the numeric price fields, so consumers must parse it themselves
		/// if they need a number.
		/// </summary>
		[Generator]
		[Document(Comment = "volumeTrade")]
		[ProtoMember(11, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public string volumeTrade { get; set; }

		/// <summary>
		/// Tag 12. The class does not derive it from price and previousSettlement; it only carries
		/// what the sender set.
		/// </summary>
		[Generator]
		[Document(Comment = "changeNet")]
		[ProtoMember(12, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? changeNet { get; set; }

		/// <summary>
		/// Not computed from changeNet here. The two are independent fields and are not kept
		/// consistent by this class.
		/// </summary>
		[Generator]
		[Document(Comment = "changePercent")]
		[ProtoMember(13, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? changePercent { get; set; }

		/// <summary>
		/// A string, like volumeTrade. The two use separate tags (11 and 14) and nothing in the
		/// code links them.
		/// </summary>
		[Generator]
		[Document(Comment = "volume")]
		[ProtoMember(14, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public string volume { get; set; }

		/// <summary>
		/// Tag 15. Bid, ask and spread are each stored independently.
		/// </summary>
		[Generator]
		[Document(Comment = "bid")]
		[ProtoMember(15, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? bid { get; set; }

		/// <summary>
		/// Tag 16. An unset ask stays null after a round trip through any of the three serializers.
		/// </summary>
		[Generator]
		[Document(Comment = "ask")]
		[ProtoMember(16, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? ask { get; set; }

		/// <summary>
		/// No code checks that spread equals ask minus bid; the value is stored exactly as given.
		/// </summary>
		[Generator]
		[Document(Comment = "spread")]
		[ProtoMember(17, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? spread { get; set; }

		/// <summary>
		/// Tag 18. It is not derived from spread or price in this class.
		/// </summary>
		[Generator]
		[Document(Comment = "spreadPercent")]
		[ProtoMember(18, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? spreadPercent { get; set; }

		/// <summary>
		/// Tag 19, nullable like the other numeric fields, so an absent value reads back as null.
		/// </summary>
		[Generator]
		[Document(Comment = "previousSettlement")]
		[ProtoMember(19, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? previousSettlement { get; set; }

		/// <summary>
		/// Tags 20 through 25 carry six separate nullable doubles. Their order in the class matches
		/// their tag order, but only the tags decide the protobuf layout.
		/// </summary>
		[Generator]
		[Document(Comment = "theta")]
		[ProtoMember(20, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? theta { get; set; }

		/// <summary>
		/// Tag 21. Nothing here relates it to theta or delta.
		/// </summary>
		[Generator]
		[Document(Comment = "gamma")]
		[ProtoMember(21, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? gamma { get; set; }

		/// <summary>
		/// Tag 22, stored as given.
		/// </summary>
		[Generator]
		[Document(Comment = "vega")]
		[ProtoMember(22, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? vega { get; set; }

		/// <summary>
		/// Tag 23, stored as given.
		/// </summary>
		[Generator]
		[Document(Comment = "rho")]
		[ProtoMember(23, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? rho { get; set; }

		/// <summary>
		/// Tag 24, stored as given.
		/// </summary>
		[Generator]
		[Document(Comment = "omega")]
		[ProtoMember(24, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? omega { get; set; }

		/// <summary>
		/// Tag 25, declared after omega. Moving the property would not change its protobuf tag.
		/// </summary>
		[Generator]
		[Document(Comment = "delta")]
		[ProtoMember(25, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? delta { get; set; }

		/// <summary>
		/// A free-form string, like optionType and exerciseType.
		/// </summary>
		[Generator]
		[Document(Comment = "optionCategory")]
		[ProtoMember(26, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public string optionCategory { get; set; }

		/// <summary>
		/// Tag 27, a string with no validation.
		/// </summary>
		[Generator]
		[Document(Comment = "exerciseType")]
		[ProtoMember(27, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public string exerciseType { get; set; }

		/// <summary>
		/// Tag 28. It is not computed from price or the other fields here.
		/// </summary>
		[Generator]
		[Document(Comment = "impliedVolatility")]
		[ProtoMember(28, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? impliedVolatility { get; set; }

		/// <summary>
		/// Tags 29 to 33 hold separate theta variants, and none of them is computed from theta in
		/// this class.
		/// </summary>
		[Generator]
		[Document(Comment = "thetaRelative")]
		[ProtoMember(29, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? thetaRelative { get; set; }

		/// <summary>
		/// Tag 30, independent of theta1wRelative.
		/// </summary>
		[Generator]
		[Document(Comment = "theta1w")]
		[ProtoMember(30, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? theta1w { get; set; }

		/// <summary>
		/// Tag 31.
		/// </summary>
		[Generator]
		[Document(Comment = "theta1wRelative")]
		[ProtoMember(31, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? theta1wRelative { get; set; }

		/// <summary>
		/// Tag 32, independent of theta1mRelative.
		/// </summary>
		[Generator]
		[Document(Comment = "theta1m")]
		[ProtoMember(32, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? theta1m { get; set; }

		/// <summary>
		/// Tag 33.
		/// </summary>
		[Generator]
		[Document(Comment = "theta1mRelative")]
		[ProtoMember(33, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? theta1mRelative { get; set; }

		/// <summary>
		/// Tag 34. contractSize, contractValue and contractValueCalculated are three separately
		/// stored values; this class performs no multiplication between them.
		/// </summary>
		[Generator]
		[Document(Comment = "contractSize")]
		[ProtoMember(34, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? contractSize { get; set; }

		/// <summary>
		/// Tag 35, not derived from contractSize.
		/// </summary>
		[Generator]
		[Document(Comment = "contractValue")]
		[ProtoMember(35, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? contractValue { get; set; }

		/// <summary>
		/// Despite its name, nothing here calculates it. It is set and read like every other
		/// property.
		/// </summary>
		[Generator]
		[Document(Comment = "contractValueCalculated")]
		[ProtoMember(36, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public double? contractValueCalculated { get; set; }

		/// <summary>
		/// Nullable int, so an absent number reads back as null, not 0.
		/// </summary>
		[Generator]
		[Document(Comment = "generationNumber")]
		[ProtoMember(37, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public int? generationNumber { get; set; }

		/// <summary>
		/// Tag 38, an int? like generationNumber.
		/// </summary>
		[Generator]
		[Document(Comment = "versionNumber")]
		[ProtoMember(38, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public int? versionNumber { get; set; }

		/// <summary>
		/// Tag 39 is the highest tag in the class, so a new member needs an unused tag such as 40.
		/// </summary>
		[Generator]
		[Document(Comment = "tradingMonth")]
		[ProtoMember(39, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public string tradingMonth { get; set; }

	}

	/// <summary>
	/// Request message Future finder.
	/// <br/>
	/// url suffix: /StaticData/FUT_FINDER.STATIC
	/// <br/>
	/// Availability: MobileMiddleware,DataManagerConnect
	/// </summary>
	[ProtoContract()]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[OutputMessage(OutputMessageType = typeof(FUTFinderMessage))]
	[Document(Comment = "Request message Future finder.", UrlSuffix = "/StaticData/FUT_FINDER.STATIC", Since = 2, Id = "99BD848A-BDF7-4551-8F96-C66418178EC4", Category = CategoryType.Search, LastChange = "2014")]
	public class FUTFinderRequestMessage: FinderAdditionalBaseRequestMessage {
		/// <summary>
		/// Explicit public parameterless constructor. Keep it if other constructors are added,
		/// because XmlSerializer requires one. All of the request's fields come from the base
		/// class.
		/// </summary>
		public FUTFinderRequestMessage() {
		}
	}

	/// <summary>
	/// Data for Future finder.
	/// <br/>
	/// Availability: MobileMiddleware,DataManagerConnect
	/// </summary>
	[ProtoContract()]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(Comment = "Data for Future finder.", Since = 2, Id = "45D193B8-0129-4389-93DF-97DF2DE4CE5F", Category = CategoryType.Search, LastChange = "2014")]
	public class FUTFinderMessage: BlockListTypeMessage, IResponseMessage {

		/// <summary>
		/// Message header.
		/// </summary>
		[Generator]
		[Document(Comment = "Message header.")]
		[ProtoMember(3000, IsRequired = true)]
		[JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		public HeaderMessage header { get; set; }

		/// <summary>
		/// List of FinderDataListMessage.
		/// </summary>
		[Generator]
		[Document(Comment = "List of FinderDataListMessage.")]
		[ProtoMember(3004, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public System.Collections.Generic.List<FinderFUTListMessage> finderList { get; set; }

		/// <summary>
		/// List of Metadata.
		/// </summary>
		[Generator]
		[Document(Comment = "List of Metadata.")]
		[ProtoMember(3005, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public System.Collections.Generic.List<FinderTypedMetaListMessage> typedMetaList { get; set; }

	}

}
