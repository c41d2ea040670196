using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.ComponentModel;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// Represents the security sub type of an Bond product.
	/// </summary>
	[ProtoContract]
	[Document(Comment = "Represents the security sub type of an Bond product.", Since = 2)]
	[Generator]
	public enum BondSubType
	{
		/// <summary>
		/// Zero is the protobuf default, so an absent field reads back as BOND_UNKNOWN. Values are
		/// not contiguous: 2 is unused, and 99 sits far above the rest. Existing numbers must not
		/// change because they are written on the wire.
		/// </summary>
		[ProtoEnum(Value = 0), Document(Comment = "")]
		BOND_UNKNOWN = 0,
		/// <summary>
		/// Corporate bond
		/// </summary>
		[ProtoEnum(Value = 1), Document(Comment = "Corporate bond")]
		BOND_CORPORATE = 1,
		/// <summary>
		/// Country bond
		/// </summary>
		[ProtoEnum(Value = 3), Document(Comment = "Country bond")]
		BOND_COUNTRY = 3,
		/// <summary>
		/// Other country bond
		/// </summary>
		[ProtoEnum(Value = 4), Document(Comment = "Other country bond")]
		BOND_OTHER_COUNTRY = 4,
		/// <summary>
		/// Empty Document comment, like the unknown member; it still keeps wire value 5.
		/// </summary>
		[ProtoEnum(Value = 5), Document(Comment = "")]
		BOND_EMERGING_MARKET = 5,
		/// <summary>
		/// Jumbo Bond
		/// </summary>
		[ProtoEnum(Value = 6), Document(Comment = "Jumbo Bond")]
		BOND_JUMBO = 6,
		/// <summary>
		/// Euro goverment bond
		/// </summary>
		[ProtoEnum(Value = 7), Document(Comment = "Euro goverment bond")]
		BOND_EURO_STATE = 7,
		/// <summary>
		/// Convertible bond
		/// </summary>
		[ProtoEnum(Value = 8), Document(Comment = "Convertible bond")]
		BOND_CONVERTIBLE = 8,
		/// <summary>
		/// Federal bond
		/// </summary>
		[ProtoEnum(Value = 9), Document(Comment = "Federal bond")]
		BOND_FEDERAL = 9,
		/// <summary>
		/// Other bond
		/// </summary>
		[ProtoEnum(Value = 99), Document(Comment = "Other bond")]
		BOND_OTHER = 99,
	}

	/// <summary>
	/// Represents the security sub type of an certificate.
	/// </summary>
	[ProtoContract]
	[Document(Comment = "Represents the security sub type of an certificate.", Since = 2)]
	[Generator]
	public enum CertificateSubType
	{
		/// <summary>
		/// Only zero is defined, so any received nonzero value has no named member.
		/// </summary>
		[ProtoEnum(Value = 0), Document(Comment = "")]
		CERTIFICATE_UNKNOWN = 0,
	}

	/// <summary>
	/// Represents the security sub type of an commodity.
	/// </summary>
	[ProtoContract]
	[Document(Comment = "Represents the security sub type of an commodity.", Since = 2)]
	[Generator]
	public enum CommoditySubType
	{
		/// <summary>
		/// Only the zero default is defined; every commodity reads as unknown unless more members
		/// are added with new numbers.
		/// </summary>
		[ProtoEnum(Value = 0), Document(Comment = "")]
		COMMODITY_UNKNOWN = 0,
	}

	/// <summary>
	/// Represents the security sub type of an currency.
	/// </summary>
	[ProtoContract]
	[Document(Comment = "Represents the security sub type of an currency.", Since = 2)]
	[Generator]
	public enum CurrenciesSubType
	{
		/// <summary>
		/// Only the zero default exists, so absent and unset values look the same.
		/// </summary>
		[ProtoEnum(Value = 0), Document(Comment = "")]
		CURRENCY_UNKNOWN = 0,
	}

	/// <summary>
	/// Fund distribution frequency.
	/// </summary>
	[ProtoContract]
	[Document(Comment = "Fund distribution frequency.", Since = 1, Category = CategoryType.Instrument)]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Generator]
	public enum DistributionFrequencyType
	{
		/// <summary>
		/// Default value/serialization.
		/// </summary>
		[ProtoEnum(Value = 0), Document(Comment = "Default value/serialization.")]
		DistributionFrequencyUnknown = 0,
		/// <summary>
		/// No distribution frequency.
		/// </summary>
		[ProtoEnum(Value = 1), Document(Comment = "No distribution frequency.")]
		NONE = 1,
		/// <summary>
		/// Annually distribution frequency.
		/// </summary>
		[ProtoEnum(Value = 2), Document(Comment = "Annually distribution frequency.")]
		ANNUALLY = 2,
		/// <summary>
		/// Semi annually distribution frequency.
		/// </summary>
		[ProtoEnum(Value = 3), Document(Comment = "Semi annually distribution frequency.")]
		SEMI_ANNUALLY = 3,
		/// <summary>
		/// Quarterly distribution frequency.
		/// </summary>
		[ProtoEnum(Value = 4), Document(Comment = "Quarterly distribution frequency.")]
		QUARTERLY = 4,
		/// <summary>
		/// Monthly distribution frequency.
		/// </summary>
		[ProtoEnum(Value = 5), Document(Comment = "Monthly distribution frequency.")]
		MONTHLY = 5,
	}

	/// <summary>
	/// Fund distribution strategy.
	/// </summary>
	[ProtoContract]
	[Document(Comment = "Fund distribution strategy.", Category = CategoryType.Instrument), Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Generator]
	public enum DistributionStrategyType
	{
		/// <summary>
		/// Default value/serialization.
		/// </summary>
		[ProtoEnum(Value = 0), Document(Comment = "Default value/serialization.")]
		DistributionStrategyUnknown = 0,
		/// <summary>
		/// Fund is accumulating.
		/// </summary>
		[ProtoEnum(Value = 1), Document(Comment = "Fund is accumulating.")]
		Accumulating = 1,
		/// <summary>
		/// Fund is distributing.
		/// </summary>
		[ProtoEnum(Value = 2), Document(Comment = "Fund is distributing.")]
		Distributing = 2,
	}

	/// <summary>
	/// Represents the security sub type of an equity.
	/// </summary>
	[ProtoContract]
	[Document(Comment = "Represents the security sub type of an equity.", Since = 2, Category = CategoryType.Price), Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Generator]
	public enum EquitySubType
	{
		/// <summary>
		/// Only zero is defined for equities; adding members needs fresh values that never reuse a
		/// number.
		/// </summary>
		[ProtoEnum(Value = 0), Document(Comment = "")]
		EQUITY_UNKNOWN = 0,
	}

	/// <summary>
	/// Enumeration for possible error codes in the response from the interface.
	/// </summary>
	[ProtoContract]
	[Document(Comment = "Enumeration for possible error codes in the response from the interface.", Since = 1, Id = "938CC721-7F0A-4658-852C-C7B3ED80EA61", Category = CategoryType.General),
	Platform(Availability = PlatformAvailability.MobileMiddleware), Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Generator]
	public enum ErrorCodes
	{
		/// <summary>
		/// Default value/serialization.
		/// </summary>
		[ProtoEnum(Value = 0), Document(Comment = "Default value/serialization.")]
		Default = 0,
		/// <summary>
		/// Ok.
		/// </summary>
		[ProtoEnum(Value = 1), Document(Comment = "Ok.")]
		Ok = 1,
		/// <summary>
		/// The data was answered from a cache; a warning, treated like Ok.
		/// </summary>
		[ProtoEnum(Value = 2), Document(Comment = "The data was answered from a cache; a warning, treated like Ok.")]
		WARNING_CACHE = 2,
		/// <summary>
		/// The input message contains one or more errors.
		/// Contact the admin for investigation.
		/// </summary>
		[ProtoEnum(Value = 3), Document(Comment = "The input message contains one or more errors.\nContact the admin for investigation.")]
		InputMessageParseError = 3,
		/// <summary>
		/// A processing error occured in the server interface.
		/// Contact the admin for investigation.
		/// </summary>
		[ProtoEnum(Value = 4), Document(Comment = "A processing error occured in the server interface.\nContact the admin for investigation.")]
		PhysicalError = 4,
		/// <summary>
		/// One or more paramters in a request message invalid.
		/// Inspect the error message in the response.
		/// </summary>
		[ProtoEnum(Value = 5), Document(Comment = "One or more paramters in a request message invalid.\nInspect the error message in the response.")]
		WrongParameter = 5,
		/// <summary>
		/// The serve interface could not deliver any data. Request parameters maybe incorrect.
		/// </summary>
		[ProtoEnum(Value = 6), Document(Comment = "The serve interface could not deliver any data. Request parameters maybe incorrect.")]
		NoData = 6,
		/// <summary>
		/// Throttling is active.
		/// </summary>
		[ProtoEnum(Value = 7), Document(Comment = "Throttling is active.")]
		ThrottlingIsActive = 7,
		/// <summary>
		/// Unknown error. Should never happen.
		/// </summary>
		[ProtoEnum(Value = 99), Document(Comment = "Unknown error. Should never happen.")]
		Unknown = 99,
	}

	/// <summary>
	/// Represents the security sub type of an etc.
	/// </summary>
	[ProtoContract]
	[Document(Comment = "Represents the security sub type of an etc.", Since = 2)]
	[Generator]
	public enum EtcSubType
	{
		/// <summary>
		/// Only the zero default is defined.
		/// </summary>
		[ProtoEnum(Value = 0), Document(Comment = "")]
		ETC_UNKNOWN = 0,
	}

	/// <summary>
	/// Represents the security sub type of an etf.
	/// </summary>
	[ProtoContract]
	[Document(Comment = "Represents the security sub type of an etf.", Since = 2)]
	[Generator]
	public enum EtfSubType
	{
		/// <summary>
		/// Only the zero default is defined.
		/// </summary>
		[ProtoEnum(Value = 0), Document(Comment = "")]
		ETF_UNKNOWN = 0,
	}

	/// <summary>
	/// Enumeration for possible instrument types.
	/// </summary>
	[ProtoContract]
	[Document(Comment = "Enumeration for possible instrument types.", Since = 2,
		Id = "547A0D94-46E8-4FBC-A1C8-2C50E67581E0", LastChange = "2014",
		Category = CategoryType.General)]
	[Platform(Availability = PlatformAvailability.MobileMiddleware), Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Generator]
	public enum FinderDataRecordStrategy
	{
		/// <summary>
		/// DEFAULT.
		/// </summary>
		[ProtoEnum(Value = 0), Document(Comment = "DEFAULT.")]
		DEFAULT = 0,
		/// <summary>
		/// PREFER_ISSUER_QUOTE.
		/// </summary>
		[ProtoEnum(Value = 1), Document(Comment = "PREFER_ISSUER_QUOTE.")]
		PREFER_ISSUER_QUOTE = 1,
		/// <summary>
		/// PREFER_FUND_ISSUER_QUOTE.
		/// </summary>
		[ProtoEnum(Value = 2), Document(Comment = "PREFER_FUND_ISSUER_QUOTE.")]
		PREFER_FUND_ISSUER_QUOTE = 2,
		/// <summary>
		/// POSTBANK.
		/// </summary>
		[ProtoEnum(Value = 3), Document(Comment = "POSTBANK.")]
		POSTBANK = 3,
		/// <summary>
		/// PREFER_SWISS_QUOTE.
		/// </summary>
		[ProtoEnum(Value = 4), Document(Comment = "PREFER_SWISS_QUOTE.")]
		PREFER_SWISS_QUOTE = 4,
		/// <summary>
		/// FILTER_SWISS_QUOTE.
		/// </summary>
		[ProtoEnum(Value = 5), Document(Comment = "FILTER_SWISS_QUOTE.")]
		FILTER_SWISS_QUOTE = 5,
		/// <summary>
		/// PREFER_CON_FUTURES_QUOTE.
		/// </summary>
		[ProtoEnum(Value = 6), Document(Comment = "PREFER_CON_FUTURES_QUOTE.")]
		PREFER_CON_FUTURES_QUOTE = 6,
	}
}
