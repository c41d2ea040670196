/*
 * Defines data contracts for a symbol pair, a historic snap data request and two response
 * envelopes. There are no methods, only auto-properties, so all behaviour comes from attributes
 * that let the same object go through protobuf-net, Newtonsoft Json.NET and XmlSerializer. In each
 * serializer a member's presence rules come from its own attribute, and those rules differ per
 * member and per format. The historic snap response carries a header, instrument and quote data, a
 * type string and three data blocks. The contract block derives from the standard block and
 * reaches the wire through ProtoInclude, while the fund block stands alone.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2 
{

	/// <summary>
	/// A symbol paired with a key system, with both strings optional in every format. A member that
	/// is absent from protobuf or JSON input, or nil in XML, deserializes to null, and a null is
	/// left out of JSON output.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Symbol Mapper symbol data.", Since=2, Id="9ECFB0F7-55DB-4E8E-B4FD-0C487B583EDB", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Instrument, LastChange="2014")]
	public class MSCSymbolMapperSymbolMessage 
	{
		/// <summary>
		/// Protobuf field 1; the peer must use the same tag number, because values are matched by
		/// tag and not by name.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="symbol")]
		public string symbol { get; set; }

		/// <summary>
		/// Field 2, handled exactly like symbol, so in no format can a reader tell an absent key
		/// system from an explicit null.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="keysystem")]
		public string keysystem { get; set; }
	}

	/// <summary>
	/// Five request options on top of the inherited PriceDataRequestMessage members, at tags 2001
	/// to 2005. Each is nullable in C# and optional in protobuf, but Required.Always makes Json.NET
	/// throw a JsonSerializationException when the JSON omits the property or sends null. A
	/// protobuf request may therefore leave any of them null, while a JSON request must give all
	/// five. The Document attribute holds the UrlSuffix metadata for this request.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Request message for historic snap data.", UrlSuffix="/StaticData/MSC_HISTORICSNAPDATA.STATIC", Since=2, Id="29996B21-3FC5-4601-A986-DA80152CCAA6", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.HistoricalData, LastChange="2014")]
	public class MSCHistoricSnapDataRequestMessage : PriceDataRequestMessage
	{
		/// <summary>
		/// Nullable bool, so it has three states: null (not sent over protobuf), true or false.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="blendCorporateActions.")]
		public bool? blendCorporateActions { get; set; }

		/// <summary>
		/// Same three-state nullable bool as blendCorporateActions, at tag 2002.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="blendDividends.")]
		public bool? blendDividends { get; set; }

		/// <summary>
		/// Kept as free text, unlike the long dates in the response blocks; nothing here parses or
		/// checks its format.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="date.")]
		public string date { get; set; }

		/// <summary>
		/// Nullable bool at tag 2004, required in JSON like the other request options.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="inferYieldBasedQuote.")]
		public bool? inferYieldBasedQuote { get; set; }

		/// <summary>
		/// A nullable enum, so protobuf can leave it out entirely instead of sending the enum's
		/// default member.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2005, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="tickType.")]
		public TimeSeriesTickTypeRequest? tickType { get; set; }
	}

	/// <summary>
	/// Historic snap response envelope derived from BlockTypeMessage. Only the header is required
	/// in the protobuf contract. Instrument and quote data are optional in JSON, while
	/// pricedatatype and the three blocks use Required.Always, so a JSON response must contain each
	/// of those keys with a non-null value. Tags 2000 to 2002 match those in MSCFTADataMessage.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Historic snap data.", Since=2, Id="80794481-DC86-4C9B-88EA-C892C671EC3E", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.HistoricalData, LastChange="2014")]
	public class MSCHistoricSnapDataMessage : BlockTypeMessage, IResponseMessage
	{
		/// <summary>
		/// The one member marked required in the protobuf contract. IsNullable=false makes
		/// XmlSerializer omit the element when it is null instead of writing an xsi:nil element.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2000, IsRequired=true)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=false)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Message header.")]
		public HeaderMessage header { get; set; }

		/// <summary>
		/// Shares its type and tag 2001 with MSCFTADataMessage, so both envelopes put instrument
		/// data at the same wire position.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Instrument Data")]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }

		/// <summary>
		/// Optional quote data at tag 2002; with Required.Default, JSON may omit it or send null.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Quote Data")]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage quoteData { get; set; }

		/// <summary>
		/// A plain string; nothing in this class links its value to which of the three blocks is
		/// filled.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="pricedatatype.")]
		public string pricedatatype { get; set; }

		/// <summary>
		/// Declared as the base block type. Because the base registers the contract type with
		/// ProtoInclude, protobuf-net keeps a contract instance assigned here as a contract when it
		/// reads the message back. Only protobuf has that subtype mapping declared in this file.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="historicSnapDataStandard.")]
		public MSCHistoricSnapDataStandardMessage historicSnapDataStandard { get; set; }

		/// <summary>
		/// Declared as the derived type. protobuf-net still writes it through its base contract:
		/// fields 1001 to 1006 sit at the outer level and 2001 to 2002 sit inside the field 101
		/// sub-message.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2005, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="historicSnapDataContract.")]
		public MSCHistoricSnapDataContractMessage historicSnapDataContract { get; set; }

		/// <summary>
		/// An independent type with its own small tag range 1 to 3, which is separate from this
		/// envelope's 2000-range tags because it is encoded as its own nested message.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2006, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="historicSnapDataFund.")]
		public MSCHistoricSnapDataFundMessage historicSnapDataFund { get; set; }
	}

	/// <summary>
	/// Base block of date, open, high, low, close and volume. ProtoInclude(101) writes a contract
	/// subtype's own members as a nested message under field 101. Tag 101 shares a number space
	/// with 1001 to 1006 and must stay different from them. For example, a contract with close 12.5
	/// and settlement 12.4 is encoded as field 1005 = 12.5 plus field 101 holding field 2002 =
	/// 12.4.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Historic snap data.", Since=2, Id="DD6FAD1A-1881-4A6E-8C0E-5D6DE24002AB", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.HistoricalData, LastChange="2014")]
	[global::ProtoBuf.ProtoInclude(101, typeof(MSCHistoricSnapDataContractMessage))]
	public class MSCHistoricSnapDataStandardMessage
	{
		/// <summary>
		/// The only member of this block that JSON may omit or send as null (Required.Default); it
		/// is a long, and no unit or epoch is defined here.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(1001, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="date.")]
		public long? date { get; set; }

		/// <summary>
		/// Required.Always, like high, low, close and volume, so a JSON block missing any of these
		/// five keys, or giving null, fails to deserialize, while date may be missing.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(1002, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="open.")]
		public double? open { get; set; }

		/// <summary>
		/// Stored as given; this class does not check it against low, open or close.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(1003, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="high.")]
		public double? high { get; set; }

		/// <summary>
		/// Stored as given; nothing here enforces low not above high.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(1004, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="low.")]
		public double? low { get; set; }

		/// <summary>
		/// Nullable double at tag 1005; the example above traces how it is laid out next to subtype
		/// fields.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(1005, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="close.")]
		public double? close { get; set; }

		/// <summary>
		/// A long rather than a double, so fractional volumes cannot be represented.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(1006, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="volume.")]
		public long? volume { get; set; }
	}

	/// <summary>
	/// Adds open interest and settlement to the six inherited members. In protobuf it is reachable
	/// only through field 101 of the base.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Historic snap data.", Since=2, Id="2D5C1928-7B26-456B-B00F-A2814B866A50", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.HistoricalData, LastChange="2014")]
	public class MSCHistoricSnapDataContractMessage : MSCHistoricSnapDataStandardMessage
	{
		/// <summary>
		/// Tag 2001 lives in the subtype's nested message scope, so it does not clash with tag 2001
		/// on the envelope that holds this block.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="openInterest.")]
		public long? openInterest { get; set; }

		/// <summary>
		/// A nullable double that JSON must supply as non-null, in the same way as the inherited
		/// price members.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="settlement.")]
		public double? settlement { get; set; }
	}

	/// <summary>
	/// Fund prices, unrelated by inheritance to the standard block. The date may be left out of
	/// JSON, but both prices use Required.Always.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Historic snap data.", Since=2, Id="29823D6F-281D-449D-B961-F70E23282C10", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.HistoricalData, LastChange="2014")]
	public class MSCHistoricSnapDataFundMessage
	{
		/// <summary>
		/// Optional date stored as a long, like the standard block's date but at tag 1 instead of
		/// 1001.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="date")]
		public long? date { get; set; }

		/// <summary>
		/// Tag 2; a JSON payload that omits it or sends null fails to deserialize.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="issuePrice.")]
		public double? issuePrice { get; set; }

		/// <summary>
		/// Tag 3, with the same JSON rule as issuePrice.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="repurchasingPrice.")]
		public double? repurchasingPrice { get; set; }
	}

	/// <summary>
	/// Response envelope with the same header, instrument and quote layout at tags 2000 to 2002 as
	/// the historic snap response, followed by three FTA blocks at 2003 to 2005. Each block uses
	/// Required.Always, so JSON input must include all three non-null, while protobuf may omit
	/// them. Although its Document comment calls it a request, it derives from BlockTypeMessage and
	/// implements IResponseMessage.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Request message for FTA data.", UrlSuffix="/StaticData/MSC_FTADATA.STATIC", Since=2, Id="ECF897AB-456C-4590-BDEE-A697A906D95C", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.NotDefined, LastChange="2014")]
	public class MSCFTADataMessage : BlockTypeMessage, IResponseMessage
	{
		/// <summary>
		/// Required in protobuf and non-nullable in XML, with the same handling as the header in
		/// the historic snap response.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2000, IsRequired=true)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=false)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Message header.")]
		public HeaderMessage header { get; set; }

		/// <summary>
		/// Same type and tag as the historic snap response's instrumentData; optional in JSON.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Instrument Data")]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }

		/// <summary>
		/// Same type and tag 2002 as the historic snap response's quoteData.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Quote Data")]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage quoteData { get; set; }

		/// <summary>
		/// Tag 2003; the first FTA-specific member, required in JSON.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="masterdata.")]
		public FTAMasterdataMessage masterdata { get; set; }

		/// <summary>
		/// Tag 2004; JSON must send it non-null even though protobuf allows it to be absent.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="commentary.")]
		public FTACommentaryMessage commentary { get; set; }

		/// <summary>
		/// Tag 2005 and the last member; it follows the same optional-in-protobuf, required-in-JSON
		/// rule as the two blocks before it.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
		[global::ProtoBuf.ProtoMemberAttribute(2005, IsRequired=false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="metadata.")]
		public FTAMetadataMessage metadata { get; set; }
	}
}
