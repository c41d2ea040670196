using System.Xml.Serialization;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{

	/// <summary>
	/// Stock directory data
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(Comment = "Stock directory data", Since = 2, Id = "BEE4D422-EB03-4D9B-9D10-F070FBDEDFA3", Category = CategoryType.Instrument, LastChange = "2014")]
	public class STKDirectoryMessage : Raldator.DataCore.RequestData.ProtoBuf.V2.BlockTypeMessage, Raldator.DataCore.RequestData.ProtoBuf.V2.IResponseMessage
	{
         /// <summary>
         /// Message header.
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMember(2000, IsRequired = true)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
		[XmlElement(IsNullable = false)]
		[Document(Comment = "Message header.")]
		public  Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage
		 header { get; set; }
         /// <summary>
         /// Symbol list
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Symbol list")]
		public  System.Collections.Generic.List<System.String>
		 symbolList { get; set; }
	}

	/// <summary>
	/// Convensys Rawdata request message.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(Comment = "Convensys Rawdata request message.", UrlSuffix = "/StaticData/STK_CONVENSYSRAWDATA.STATIC", Since = 2, Id = "B243775B-46C3-44F0-A7C3-5C20DE67781D", Category = CategoryType.Instrument, LastChange = "2014")]
	public class STKConvensysRawdataRequestMessage : Raldator.DataCore.RequestData.ProtoBuf.V2.PriceDataRequestMessage
	{
         /// <summary>
         /// key data
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "key data")]
		public  System.Boolean?
		 keydata { get; set; }
	}

	/// <summary>
	/// Convensys Rawdata result.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(Comment = "Convensys Rawdata result.", Since = 2, Id = "05EB6A54-8026-405C-9FC0-11636C9ADD61", Category = CategoryType.Instrument, LastChange = "2014")]
	public class STKConvensysRawdataMessage : Raldator.DataCore.RequestData.ProtoBuf.V2.InstrumentBasedRawdataMessage, Raldator.DataCore.RequestData.ProtoBuf.V2.IResponseMessage
	{
         /// <summary>
         /// Message header.
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMember(5000, IsRequired = true)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
		[XmlElement(IsNullable = false)]
		[Document(Comment = "Message header.")]
		public  Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage
		 header { get; set; }
	}

	/// <summary>
	/// Company Profile data.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(Comment = "Company Profile data.", Since = 2, Id = "28CDD9E3-D698-4571-9ED5-CC92D74AE2D4", Category = CategoryType.Instrument, LastChange = "2014")]
	public class STKCompanyProfileMessage : Raldator.DataCore.RequestData.ProtoBuf.V2.BlockTypeMessage, Raldator.DataCore.RequestData.ProtoBuf.V2.IResponseMessage
	{
         /// <summary>
         /// Message header.
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2000, IsRequired = true)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
		[XmlElement(IsNullable = false)]
		[Document(Comment = "Message header.")]
		public  Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage
		 header { get; set; }
         /// <summary>
         /// instrumentDatainstrumentdata
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "instrumentDatainstrumentdata")]
		public  Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage
		 instrumentData { get; set; }
         /// <summary>
         /// Quote Data
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "quoteDataQuote Data")]
		public  Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage
		 quoteData { get; set; }
         /// <summary>
         /// name
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "name")]
		public  System.String
		 name { get; set; }
         /// <summary>
         /// street
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "street")]
		public  System.String
		 street { get; set; }
         /// <summary>
         /// postalcode
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2005, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "postalcode")]
		public  System.String
		 postalcode { get; set; }
         /// <summary>
         /// city
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2006, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "city")]
		public  System.String
		 city { get; set; }
         /// <summary>
         /// country
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2007, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "country")]
		public  System.String
		 country { get; set; }
         /// <summary>
         /// telephone
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2008, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "telephone")]
		public  System.String
		 telephone { get; set; }
         /// <summary>
         /// fax
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2009, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "fax")]
		public  System.String
		 fax { get; set; }
         /// <summary>
         /// email
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2010, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "email")]
		public  System.String
		 email { get; set; }
         /// <summary>
         /// url
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2011, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "url")]
		public  System.String
		 url { get; set; }
         /// <summary>
         /// portrait
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2012, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "portrait")]
		public  System.String
		 portrait { get; set; }
         /// <summary>
         /// boardMember
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2013, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "boardMember")]
		public  System.Collections.Generic.List<Raldator.DataCore.RequestData.ProtoBuf.V2.BoardMemberMessage>
		 boardMemberList { get; set; }
	}

	/// <summary>
	/// Company Profile data.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(Comment = "Company Profile data.", Since = 2, Id = "BEEB53F0-F6EA-4A4D-9E2E-9AAD685F509A", Category = CategoryType.Instrument, LastChange = "2014")]
	public class BoardMemberMessage
	{
         /// <summary>
         /// name
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "name")]
		public  System.String
		 name { get; set; }
         /// <summary>
         /// title
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "title")]
		public  System.String
		 title { get; set; }
	}

	/// <summary>
	/// Annual Report request message.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(Comment = "Annual Report request message.", UrlSuffix = "/StaticData/STK_ANNUALREPORT.STATIC", Since = 2, Id = "987D2BEC-FCEE-4271-9E67-9D59E658898D", Category = CategoryType.NotDefined, LastChange = "2014")]
	public class STKAnnualReportRequestMessage : Raldator.DataCore.RequestData.ProtoBuf.V2.PriceDataRequestMessage
	{
         /// <summary>
         /// The period specified in ISO-8601 format. e.g. P1Y
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "The period specified in ISO-8601 format. e.g. P1Y")]
		public  System.String
		 period { get; set; }
	}

	/// <summary>
	/// Annual Report data.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(Comment = "Annual Report data.", Since = 2, Id = "C27BAAC5-3FA3-45FC-A07B-BB93677764D9", Category = CategoryType.NotDefined, LastChange = "2014")]
	public class STKAnnualReportMessage : Raldator.DataCore.RequestData.ProtoBuf.V2.BlockTypeMessage, Raldator.DataCore.RequestData.ProtoBuf.V2.IResponseMessage
	{
         /// <summary>
         /// Message header.
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2000, IsRequired = true)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
		[XmlElement(IsNullable = false)]
		[Document(Comment = "Message header.")]
		public  Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage
		 header { get; set; }
         /// <summary>
         /// instrumentdata
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "instrumentdata")]
		public  Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage
		 instrumentData { get; set; }
         /// <summary>
         /// Quote Data
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Quote Data")]
		public  Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage
		 quoteData { get; set; }
         /// <summary>
         /// annualReportType
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "annualReportType")]
		public  System.String
		 annualReportType { get; set; }
         /// <summary>
         /// annualReportCurrency
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "annualReportCurrency")]
		public  System.String
		 annualReportCurrency { get; set; }
         /// <summary>
         /// annualReportFactor
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2005, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "annualReportFactor")]
		public  System.Nullable<System.Double>
		 annualReportFactor { get; set; }
         /// <summary>
         /// Report list
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2006, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Report list")]
		public  System.Collections.Generic.List<Raldator.DataCore.RequestData.ProtoBuf.V2.AnnualReportDataMessage>
		 reportList { get; set; }
	}

	/// <summary>
	/// Annual Report data.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(Comment = "Annual Report data.", Since = 2, Id = "E8470A01-B7A2-4D09-9BAA-80CC685E37E4", Category = CategoryType.NotDefined, LastChange = "2014")]
	public class AnnualReportDataMessage
	{
         /// <summary>
         /// assets
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "assets")]
		public  Raldator.DataCore.RequestData.ProtoBuf.V2.AnnualReportAssetsMessage
		 assets { get; set; }
         /// <summary>
         /// liabilities
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "liabilities")]
		public  Raldator.DataCore.RequestData.ProtoBuf.V2.AnnualReportLiabilitiesMessage
		 liabilities { get; set; }
         /// <summary>
         /// balanceSheet
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "balanceSheet")]
		public  Raldator.DataCore.RequestData.ProtoBuf.V2.AnnualReportBalanceSheetMessage
		 balanceSheet { get; set; }
         /// <summary>
         /// keyFigures
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "keyFigures")]
		public  Raldator.DataCore.RequestData.ProtoBuf.V2.AnnualReportKeyFiguresMessage
		 keyFigures { get; set; }
         /// <summary>
         /// year
         /// </summary>
		[Generator]
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false)]
		[Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "year")]
		public  System.String
		 year { get; set; }
	}
}
