/*
 * Defines the wire contracts for news list entries, search type counts, sorting and the shared
 * response blocks. Each property is mapped at once to protobuf-net, Newtonsoft.Json and
 * XmlSerializer through the attributes on it. The types named in ProtoInclude derive from
 * BlockTypeMessage, which carries the header; list-shaped blocks derive further from
 * BlockListTypeMessage. BlockListTypeMessage adds paging strings and a SortMessage, which in turn
 * nests a SortSortedByMessage. The ProtoInclude numbers and ProtoMember tags are what protobuf-net
 * puts on the wire, so they must stay fixed for stored or sent data to read back. The classes hold
 * data only and contain no logic.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	[global::ProtoBuf.ProtoContract()]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(
		Comment = "News search list data",
		Since = 2,
		Id = "197ED135-6385-4C09-BA68-E0D3D46E568D",
		Category = CategoryType.News,
		LastChange = "2014")]

	public class FinderNWSListMessage
	{
		/// <summary>
		/// newsid.
		/// </summary>
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "newsid.")]
		public string newsid { get; set; }

		/// <summary>
		/// mimetype.
		/// </summary>
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "mimetype.")]
		public string mimetype { get; set; }

		/// <summary>
		/// date.
		/// </summary>
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "date.")]
		public long? date { get; set; }

		/// <summary>
		/// headline.
		/// </summary>
		[ProtoMember(4, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "headline.")]
		public string headline { get; set; }

		/// <summary>
		/// text.
		/// </summary>
		[ProtoMember(5, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "text.")]
		public string text { get; set; }

		/// <summary>
		/// sector.
		/// </summary>
		[ProtoMember(6, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "sector.")]
		public List<string> sector { get; set; }

		/// <summary>
		/// subject.
		/// </summary>
		[ProtoMember(7, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "subject.")]
		public List<string> subject { get; set; }

		/// <summary>
		/// wkn.
		/// </summary>
		[ProtoMember(8, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "wkn.")]
		public List<string> wkn { get; set; }

		/// <summary>
		/// isin.
		/// </summary>
		[ProtoMember(9, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "isin.")]
		public List<string> isin { get; set; }

		/// <summary>
		/// source.
		/// </summary>
		[ProtoMember(10, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "source.")]
		public string source { get; set; }

		/// <summary>
		/// reference.
		/// </summary>
		[ProtoMember(11, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "reference.")]
		public string @ref { get; set; }

	}

	/// <summary>
	/// Pairs a search type with a value, both optional strings under protobuf tags 1 and 2. It is
	/// marked for two platforms by two Platform attributes. Because the value is a string, whatever
	/// it holds is passed through as text and nothing in this class parses or checks it. Either
	/// member may be null, which drops it from JSON and protobuf output and writes it with xsi:nil
	/// in XML.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	[Generator()]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(
		Comment = "Search type count",
		Since = 2,
		Id = "76B3D666-C3B6-4638-9CD9-430E25E03658",
		Category = CategoryType.Search,
		LastChange = "2014")]

	public class SearchTypeCountMessage
	{
		/// <summary>
		/// List of FinderDataListMessage.
		/// </summary>
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "List of FinderDataListMessage.")]
		public string type { get; set; }

		/// <summary>
		/// ascending.
		/// </summary>
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "ascending.")]
		public string value { get; set; }

	}

	/// <summary>
	/// Holds a sort direction and the name of the field sorted on, under protobuf tags 8 and 9
	/// rather than 1 and 2. Those numbers are part of the wire format, so changing them would stop
	/// existing data from reading back into these members. ascending is a plain bool and can never
	/// be null, so the null handling on it has no effect, and XmlElement marks it not nullable. A
	/// message without this field reads back as false, so ascending false and an unset direction
	/// look the same to a reader. sortedBy is free text that is not checked against any list of
	/// fields.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	[Generator()]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(
		Comment = "Sorting",
		Since = 2,
		Category = CategoryType.Search,
		LastChange = "2014")]

	public class SortSortedByMessage
	{
		/// <summary>
		/// ascending.
		/// </summary>
		[ProtoMember(8, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = false)]
		[Generator()]
		[Document(Comment = "ascending.")]
		public bool ascending { get; set; }

		/// <summary>
		/// sortedBy.
		/// </summary>
		[ProtoMember(9, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "sortedBy.")]
		public string sortedBy { get; set; }

	}

	/// <summary>
	/// Groups a list of sort keys under tag 1 with one nested SortSortedByMessage under tag 2.
	/// Protobuf writes that nested member as an embedded sub-message, and JSON writes it as a
	/// nested object. BlockListTypeMessage carries this type as its sort member. A null in either
	/// member drops it from JSON and protobuf output. XmlElement on sortList writes each key as its
	/// own repeated sortList element. The two members can be null independently of each other, so a
	/// reader has to check each one before use.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	[Generator()]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(
		Comment = "Sort list",
		Since = 2,
		Category = CategoryType.Search,
		LastChange = "2014")]

	public class SortMessage
	{
		/// <summary>
		/// List of FinderDataListMessage.
		/// </summary>
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "List of FinderDataListMessage.")]
		public List<string> sortList { get; set; }

		/// <summary>
		/// ascending.
		/// </summary>
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "ascending.")]
		public SortSortedByMessage sortedBy { get; set; }

	}

	// Base for list-shaped blocks, adding paging values and a sort description to the header
	// inherited from BlockTypeMessage. protobuf-net writes a subclass's own data under its include
	// tag (201 to 222) inside this type's message. This type's message sits under tag 101 inside
	// BlockTypeMessage, so for example NWSSearchMessage data lies two levels below the header. The
	// own members use tags 2001 to 2004, well clear of the include tags. offset, count and total
	// are strings, so nothing here checks that they are numbers or that offset plus count stays
	// within total. SkipConstructor makes protobuf-net build instances without running a
	// constructor or field initializers.
	[global::ProtoBuf.ProtoContract(ImplicitFields = global::ProtoBuf.ImplicitFields.AllFields, AsReferenceDefault = true, SkipConstructor = true)]
	[global::ProtoBuf.ProtoInclude(201, typeof(BNDFinderMessage))]
	[global::ProtoBuf.ProtoInclude(202, typeof(CERFinderMessage))]
	[global::ProtoBuf.ProtoInclude(203, typeof(FNDFinderMessage))]
	[global::ProtoBuf.ProtoInclude(204, typeof(FUTFinderMessage))]
	[global::ProtoBuf.ProtoInclude(205, typeof(MSCSearchMessage))]
	[global::ProtoBuf.ProtoInclude(206, typeof(NWSSearchMessage))]
	[global::ProtoBuf.ProtoInclude(207, typeof(OPTFinderMessage))]
	[global::ProtoBuf.ProtoInclude(208, typeof(RSCFinderMessage))]
	[global::ProtoBuf.ProtoInclude(209, typeof(STKFinderMessage))]
	[global::ProtoBuf.ProtoInclude(210, typeof(WNTFinderMessage))]
	[global::ProtoBuf.ProtoInclude(211, typeof(MSCListDetailsMessage))]
	[global::ProtoBuf.ProtoInclude(212, typeof(MSCPriceDatasMessage))]
	[global::ProtoBuf.ProtoInclude(213, typeof(BNDIssuerFinderMessage))]
	[global::ProtoBuf.ProtoInclude(214, typeof(MSCAlternativeInstrumentsMessage))]
	[global::ProtoBuf.ProtoInclude(215, typeof(MSCQuotesMessage))]
	[global::ProtoBuf.ProtoInclude(216, typeof(MSCDateFinderMessage))]
	[global::ProtoBuf.ProtoInclude(217, typeof(MSCListDetailsMessage))]
	[global::ProtoBuf.ProtoInclude(218, typeof(MSCBestToolMessage))]
	[global::ProtoBuf.ProtoInclude(219, typeof(MSCListConstituentsMessage))]
	[global::ProtoBuf.ProtoInclude(220, typeof(MSCPageSearchMessage))]
	[global::ProtoBuf.ProtoInclude(221, typeof(CDSFinderMessage))]
	[global::ProtoBuf.ProtoInclude(222, typeof(EDFinderMessage))]
	[Generator()]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(
		Comment = "Block List Type",
		Since = 2,
		Id = "AB84622D-D37E-4770-8AB7-88F0DBD95EAC",
		Category = CategoryType.General,
		LastChange = "2014")]

	public class BlockListTypeMessage : BlockTypeMessage
	{
		/// <summary>
		/// The starting offset from which the results are returned
		/// </summary>
		[ProtoMember(2001, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "The starting offset from which the results are returned")]
		public string offset { get; set; }

		/// <summary>
		/// Count of elements returned.
		/// </summary>
		[ProtoMember(2002, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "Count of elements returned.")]
		public string count { get; set; }

		/// <summary>
		/// Total number of elements
		/// </summary>
		[ProtoMember(2003, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "Total number of elements")]
		public string total { get; set; }

		/// <summary>
		/// sortedBy.
		/// </summary>
		[ProtoMember(2004, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "sortedBy.")]
		public SortMessage sort { get; set; }

	}

	// Root of the block hierarchy: protobuf-net reads and writes every type listed here starting
	// from this class. The include tag it finds (101 to 175) tells it which subclass to build, so
	// each number must stay with its type and stay unique within this class. header is the only
	// member and the only one marked required. Newtonsoft.Json's Required.Always rejects JSON in
	// which the header is missing or null. XmlElement with IsNullable false leaves a null header
	// out of the XML instead of writing xsi:nil. Its tag 1001 sits above the include range, so it
	// cannot collide with a subtype number.
	[global::ProtoBuf.ProtoContract(ImplicitFields = global::ProtoBuf.ImplicitFields.AllPublic)]
	[global::ProtoBuf.ProtoInclude(101, typeof(BlockListTypeMessage))]
	[global::ProtoBuf.ProtoInclude(102, typeof(BNDFinderMetadataMessage))]
	[global::ProtoBuf.ProtoInclude(103, typeof(CERFinderMetadataMessage))]
	[global::ProtoBuf.ProtoInclude(104, typeof(FNDFinderMetadataMessage))]
	[global::ProtoBuf.ProtoInclude(105, typeof(FUTFinderMetadataMessage))]
	[global::ProtoBuf.ProtoInclude(106, typeof(MSCSearchMetadataMessage))]
	[global::ProtoBuf.ProtoInclude(107, typeof(NWSSearchMetadataMessage))]
	[global::ProtoBuf.ProtoInclude(108, typeof(OPTFinderMetadataMessage))]
	[global::ProtoBuf.ProtoInclude(109, typeof(RSCFinderMetadataMessage))]
	[global::ProtoBuf.ProtoInclude(110, typeof(STKFinderMetadataMessage))]
	[global::ProtoBuf.ProtoInclude(111, typeof(WNTFinderMetadataMessage))]
	[global::ProtoBuf.ProtoInclude(112, typeof(BaseInstrumentQuoteMessage))]
	[global::ProtoBuf.ProtoInclude(113, typeof(BNDDetailedStaticDataMessage))]
	[global::ProtoBuf.ProtoInclude(114, typeof(BNDStaticDataMessage))]
	[global::ProtoBuf.ProtoInclude(115, typeof(CERStaticDataMessage))]
	[global::ProtoBuf.ProtoInclude(116, typeof(CERStaticDataExtensionMessage))]
	[global::ProtoBuf.ProtoInclude(117, typeof(FNDDetailedStaticDataMessage))]
	[global::ProtoBuf.ProtoInclude(118, typeof(STKStaticDataMessage))]
	[global::ProtoBuf.ProtoInclude(119, typeof(WNTStaticDataMessage))]
	[global::ProtoBuf.ProtoInclude(120, typeof(MSCHistoricDataMessage))]
	[global::ProtoBuf.ProtoInclude(121, typeof(STKHistoricEstimatesMessage))]
	[global::ProtoBuf.ProtoInclude(122, typeof(CERAnalogInstrumentsMessage))]
	[global::ProtoBuf.ProtoInclude(123, typeof(CERBestToolMessage))]
	[global::ProtoBuf.ProtoInclude(124, typeof(EDGDataMessage))]
	[global::ProtoBuf.ProtoInclude(125, typeof(ReportsMessage))]
	[global::ProtoBuf.ProtoInclude(126, typeof(BNDIssuerFinderMetaDataMessage))]
	[global::ProtoBuf.ProtoInclude(127, typeof(BNDYieldStructureMessage))]
	[global::ProtoBuf.ProtoInclude(128, typeof(FNDAllocationsMessage))]
	[global::ProtoBuf.ProtoInclude(129, typeof(FNDPerformanceMessage))]
	[global::ProtoBuf.ProtoInclude(130, typeof(FNDFeriPerformancesMessage))]
	[global::ProtoBuf.ProtoInclude(131, typeof(RSCAnalysisMessage))]
	[global::ProtoBuf.ProtoInclude(132, typeof(NWSNewsMessage))]
	[global::ProtoBuf.ProtoInclude(133, typeof(WNTDerivedDataMessage))]
	[global::ProtoBuf.ProtoInclude(134, typeof(MatrixMessage))]
	[global::ProtoBuf.ProtoInclude(135, typeof(OPTFinderOpraMetadataMessage))]
	[global::ProtoBuf.ProtoInclude(136, typeof(STKScreenerAlternativesMessage))]
	[global::ProtoBuf.ProtoInclude(137, typeof(STKScreenerAnnotationsMessage))]
	[global::ProtoBuf.ProtoInclude(138, typeof(STKScreenerDataMessage))]
	[global::ProtoBuf.ProtoInclude(139, typeof(STKScreenerInterestMessage))]
	[global::ProtoBuf.ProtoInclude(140, typeof(STKScreenerMetadataMessage))]
	[global::ProtoBuf.ProtoInclude(141, typeof(STKScreenerUpDownMessage))]
	[global::ProtoBuf.ProtoInclude(142, typeof(STKConvensysRawMetadataMessage))]
	[global::ProtoBuf.ProtoInclude(143, typeof(InstrumentBasedRawdataMessage))]
	[global::ProtoBuf.ProtoInclude(144, typeof(STKDirectoryMessage))]
	[global::ProtoBuf.ProtoInclude(145, typeof(STKAnnualReportMessage))]
	[global::ProtoBuf.ProtoInclude(146, typeof(STKCompanyProfileMessage))]
	[global::ProtoBuf.ProtoInclude(147, typeof(STKDatesMessage))]
	[global::ProtoBuf.ProtoInclude(148, typeof(STKEstimatesMessage))]
	[global::ProtoBuf.ProtoInclude(149, typeof(INDListByQuoteMessage))]
	[global::ProtoBuf.ProtoInclude(150, typeof(MSCTopFlopMessage))]
	[global::ProtoBuf.ProtoInclude(151, typeof(MSCTopProductsMessage))]
	[global::ProtoBuf.ProtoInclude(152, typeof(MSCTopProductsMetadataMessage))]
	[global::ProtoBuf.ProtoInclude(153, typeof(MSCInstrumentsMessage))]
	[global::ProtoBuf.ProtoInclude(154, typeof(MSCInstrumentSuggestionMessage))]
	[global::ProtoBuf.ProtoInclude(155, typeof(MSCMatrixMetadataMessage))]
	[global::ProtoBuf.ProtoInclude(156, typeof(FNDRatioDataMessage))]
	[global::ProtoBuf.ProtoInclude(157, typeof(FNDStaticDataMessage))]
	[global::ProtoBuf.ProtoInclude(158, typeof(MSCCompanyDateFinderMetadataMessage))]
	[global::ProtoBuf.ProtoInclude(159, typeof(MSCTradingHoursMessage))]
	[global::ProtoBuf.ProtoInclude(160, typeof(MSCCatsosMessage))]
	[global::ProtoBuf.ProtoInclude(161, typeof(MSCCorporateActionsMessage))]
	[global::ProtoBuf.ProtoInclude(162, typeof(MSCCrossRateMessage))]
	[global::ProtoBuf.ProtoInclude(163, typeof(MSCDerivedRiskDataMessage))]
	[global::ProtoBuf.ProtoInclude(164, typeof(MSCExtendedRatiosMessage))]
	[global::ProtoBuf.ProtoInclude(165, typeof(MSCFeedSnapshotMessage))]
	[global::ProtoBuf.ProtoInclude(166, typeof(MSCFTADataMessage))]
	[global::ProtoBuf.ProtoInclude(167, typeof(MSCHistoricSnapDataMessage))]
	[global::ProtoBuf.ProtoInclude(168, typeof(MSCSymbolMapperMessage))]
	[global::ProtoBuf.ProtoInclude(169, typeof(MSCValuationRatesMessage))]
	[global::ProtoBuf.ProtoInclude(170, typeof(MSCMostActiveMessage))]
	[global::ProtoBuf.ProtoInclude(171, typeof(MSCProfessionalTradesMessage))]
	[global::ProtoBuf.ProtoInclude(172, typeof(MSCPerformanceCalculatorMessage))]
	[global::ProtoBuf.ProtoInclude(173, typeof(CDSFinderMetadataMessage))]
	[global::ProtoBuf.ProtoInclude(174, typeof(EDDetailMessage))]
	[global::ProtoBuf.ProtoInclude(175, typeof(EDMetaDataMessage))]
	[Generator()]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(
		Comment = "Block Type",
		Since = 2,
		Id = "1428597B-4287-43E2-BE14-8E7C6F00EC69",
		Category = CategoryType.General,
		LastChange = "2014")]

	public class BlockTypeMessage : IResponseMessage
	{
		/// <summary>
		/// Message header.
		/// </summary>
		[ProtoMember(1001, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false)]
		[Generator()]
		[Document(Comment = "Message header.")]
		public HeaderMessage header { get; set; }

	}

}
