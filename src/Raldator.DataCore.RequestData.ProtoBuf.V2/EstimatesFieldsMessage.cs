/*
 * Defines plain data contracts with no logic beyond auto-properties. protobuf-net, Json.NET and
 * XmlSerializer each read the attributes on every member, so one object can travel as protobuf,
 * JSON or XML. EstimatesFieldsMessage holds one set of figures tagged with a year and a currency,
 * and most figures are nested EstimatesFieldMessage objects that pair a value with analyst counts.
 * STKDatesMessage carries a header, instrument data and a list of STKDatesElementMessage entries,
 * each a date and a title. STKConvensysRawdataDirectoryRequestMessage is a request carrying a
 * header, a referenceDate string and an optional keydata flag.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;



namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// Every member here is optional in all three formats. protobuf-net skips null members,
	/// Json.NET omits them because of NullValueHandling.Ignore, and XmlSerializer writes them as
	/// nil elements because IsNullable is true. Tags 1 to 25 identify the members on the wire, so
	/// renumbering or reusing a tag breaks reading of data written with the old numbers; a new
	/// member needs an unused tag.
	/// </summary>
	[ProtoContract]
		[Document(Comment = "Stock Estimates data", Since = 2, Id = "74779602-4975-41C7-9AC2-CE2E9723A369", Category = CategoryType.NotDefined, LastChange="2014")]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class EstimatesFieldsMessage
    {
		
		/// <summary>
		/// year is text while fiscalYearEnd beside it is a nullable long, and nothing here compares
		/// or converts one to the other. Callers fill and read each in its own form.
		/// </summary>
		[Generator]
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "year")]
		public string year
		{
			get;
			set;
		}

		/// <summary>
		/// As a long?, fiscalYearEnd keeps "not sent" (null) apart from zero. protobuf-net writes a
		/// present zero but leaves out null.
		/// </summary>
		[Generator]
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "fiscalYearEnd")]
		public long? fiscalYearEnd
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "currency")]
		public string currency
		{
			get;
			set;
		}

		/// <summary>
		/// bookValue through longTermGrowth (tags 4 to 24) share the type EstimatesFieldMessage, so
		/// each of these 21 figures carries its own value and analyst counts. A null reference
		/// means the figure is absent and is left out of protobuf and JSON output, so code reading
		/// a figure must check for null before touching its nested members.
		/// </summary>
		[Generator]
		[ProtoMember(4, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "bookValue")]
		public EstimatesFieldMessage bookValue
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(5, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "cashflow")]
		public EstimatesFieldMessage cashflow
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(6, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "dividend")]
		public EstimatesFieldMessage dividend
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(7, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "dividendYield")]
		public EstimatesFieldMessage dividendYield
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(8, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "eBIT")]
		public EstimatesFieldMessage eBIT
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(9, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "eBITDA")]
		public EstimatesFieldMessage eBITDA
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(10, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "earningPerShare")]
		public EstimatesFieldMessage earningPerShare
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(11, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "earningPerShareGrowth")]
		public EstimatesFieldMessage earningPerShareGrowth
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(12, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "earningPerShareStdDev")]
		public EstimatesFieldMessage earningPerShareStdDev
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(13, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "earningPerShareAfterGoodwill")]
		public EstimatesFieldMessage earningPerShareAfterGoodwill
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(14, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "earningPerShareBeforeGoodwill")]
		public EstimatesFieldMessage earningPerShareBeforeGoodwill
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(15, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "goodwill")]
		public EstimatesFieldMessage goodwill
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(16, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "netAssetsPerShare")]
		public EstimatesFieldMessage netAssetsPerShare
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(17, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "netDebt")]
		public EstimatesFieldMessage netDebt
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(18, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "netProfit")]
		public EstimatesFieldMessage netProfit
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(19, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "postEventConsensus")]
		public EstimatesFieldMessage postEventConsensus
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(20, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "preTaxProfit")]
		public EstimatesFieldMessage preTaxProfit
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(21, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "priceEarningRatio")]
		public EstimatesFieldMessage priceEarningRatio
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(22, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "sales")]
		public EstimatesFieldMessage sales
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(23, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "priceTarget")]
		public EstimatesFieldMessage priceTarget
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(24, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "longTermGrowth")]
		public EstimatesFieldMessage longTermGrowth
		{
			get;
			set;
		}

		/// <summary>
		/// numberOfShares is the only figure after tag 3 held as a bare double? rather than an
		/// EstimatesFieldMessage, so it has no analyst counts attached.
		/// </summary>
		[Generator]
		[ProtoMember(25, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "numberOfShares")]
		public double? numberOfShares
		{
			get;
			set;
		}

	}

	/// <summary>
	/// 21 members of EstimatesFieldsMessage share this class, so any change to its tags or member
	/// types changes the encoding of all those figures at once.
	/// </summary>
	[ProtoContract]
		[Document(Comment = "Stock Estimates data", Since = 2, Id = "2806CB8F-F1B2-4A57-B796-908D893517DF", Category = CategoryType.NotDefined, LastChange="2014")]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class EstimatesFieldMessage
    {
		
		/// <summary>
		/// value is a nullable double, so a missing estimate stays null rather than turning into
		/// 0.0 after a round trip through any of the three formats.
		/// </summary>
		[Generator]
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "value")]
		public double? value
		{
			get;
			set;
		}

		/// <summary>
		/// numberOfAnalysts and the three revision counts after it are stored as strings, so
		/// nothing here checks that they hold numbers. A consumer doing arithmetic has to parse
		/// them and decide what to do with empty or non-numeric text.
		/// </summary>
		[Generator]
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "numberOfAnalysts")]
		public string numberOfAnalysts
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "upRevisions")]
		public string upRevisions
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(4, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "downRevisions")]
		public string downRevisions
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(5, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "unchangedRevisions")]
		public string unchangedRevisions
		{
			get;
			set;
		}

	}

	/// <summary>
	/// Unlike the estimate classes, this response derives from BlockTypeMessage and implements
	/// IResponseMessage, and its own members take tags from 2000 upward. Any member added here
	/// needs a tag not already used in this class.
	/// </summary>
	[ProtoContract]
		[Document(Comment = "Stock Dates data", Since = 2, Id = "C9CB7091-C5D1-4420-BB9F-F6630046B090", Category = CategoryType.NotDefined, LastChange="2014")]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class STKDatesMessage : BlockTypeMessage, IResponseMessage
    {
		
		/// <summary>
		/// header is marked required in every format. IsRequired = true makes protobuf-net write
		/// it, and Required.Always makes Json.NET throw on deserialization when the property is
		/// missing or null. IsNullable = false makes XmlSerializer leave the element out, rather
		/// than write it as nil, when it is null.
		/// </summary>
		[Generator]
		[ProtoMember(2000, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
		public HeaderMessage header
		{
			get;
			set;
		}

		/// <summary>
		/// The type is qualified with Search, so it resolves to GeneralSearchInstrumentDataMessage
		/// in a Search namespace rather than in this one.
		/// </summary>
		[Generator]
		[ProtoMember(2001, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "instrumentdata")]
		public Search.GeneralSearchInstrumentDataMessage instrumentData
		{
			get;
			set;
		}

		/// <summary>
		/// An empty elementList and a null one both produce no protobuf output. After a protobuf
		/// round trip a reader gets null, because nothing here initializes the list. JSON keeps the
		/// difference, writing [] for an empty list and omitting a null one.
		/// </summary>
		[Generator]
		[ProtoMember(2002, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "")]
		public List<STKDatesElementMessage> elementList
		{
			get;
			set;
		}

	}

	[ProtoContract]
		[Document(Comment = "Stock Dates data", Since = 2, Id = "D329B131-A438-444C-AC0E-5F4373063322", Category = CategoryType.NotDefined, LastChange="2014")]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class STKDatesElementMessage
    {
		
		/// <summary>
		/// date is a nullable long whose unit and epoch are not fixed here. Null means no date and
		/// is left out of protobuf and JSON output.
		/// </summary>
		[Generator]
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "")]
		public long? date
		{
			get;
			set;
		}

		[Generator]
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "")]
		public string title
		{
			get;
			set;
		}

	}

	/// <summary>
	/// A request type implementing IRequestMessage. Its tags 1 to 3 are independent of the tags in
	/// the classes above, because each protobuf message numbers its own fields.
	/// </summary>
	[ProtoContract]
		[Document(Comment = "Convensys Rawdata Directory request message.", UrlSuffix = "/StaticData/STK_CONVENSYSRAWDATA_DIRECTORY.STATIC", Since = 2, Id = "BE5C81B2-DDB7-42E2-8BDD-ACB15EF479AE", Category = CategoryType.Instrument, LastChange="2014")]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class STKConvensysRawdataDirectoryRequestMessage : IRequestMessage
    {
		
		/// <summary>
		/// Required in every format, like the response header: protobuf-net always writes it,
		/// Json.NET throws if it is missing or null, and XmlSerializer omits it rather than writing
		/// nil when it is null.
		/// </summary>
		[Generator]
		[Document(Comment = "Request header")]
		[ProtoMember(1, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false)]
		public RequestHeaderMessage header
		{
			get;
			set;
		}

		/// <summary>
		/// Fields is a computed, read-only property that always returns "header". It has no
		/// ProtoMember attribute, so protobuf-net does not write it, and XmlSerializer skips it
		/// because it has no setter. Json.NET still includes it in JSON output, since it serializes
		/// public readable properties by default.
		/// </summary>
		public string Fields { get { return "header"; } }

		/// <summary>
		/// referenceDate is required only on the protobuf side: IsRequired = true makes
		/// protobuf-net write it, while Required.Default lets Json.NET accept JSON in which it is
		/// absent. It is a plain string, so nothing here checks its date format.
		/// </summary>
		[Generator]
		[ProtoMember(2, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = false)]
        [Document(Comment = "referenceDate")]
		public string referenceDate
		{
			get;
			set;
		}

		/// <summary>
		/// keydata is a nullable bool, so three states survive serialization: true, false, and null
		/// for not given. False is still written because a value is present, while null is omitted
		/// from protobuf and JSON.
		/// </summary>
		[Generator]
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
        [Document(Comment = "Keydata")]
		public bool? keydata
		{
			get;
			set;
		}

	}

}
