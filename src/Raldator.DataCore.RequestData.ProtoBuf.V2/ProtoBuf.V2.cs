/*
 * Declares message contracts that serialize to three wire formats from the same attributes:
 * protobuf-net by tag number, and Json.NET and XmlSerializer by property name. Renaming a member
 * therefore breaks JSON and XML readers but not protobuf, while changing a tag number breaks
 * protobuf only. The three response types inherit BlockTypeMessage, keep the header at tag 2000
 * and put their body from 2001 on. Their bodies are a list of MSCDerivedRiskDataElementMessage
 * rows, a tree of ChildNodeMessage nodes, or one TopProductsMetadataElementMessage. The only logic
 * is the Fields getter on NWSNewsRequestMessage; everything else is plain data.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    #region Messages

    #region MSC_DERIVEDRISKDATA

    /// <summary>
    /// Response that pairs optional instrument and quote data with a benchmark and a list of risk
    /// rows. Only the header is required on the protobuf side, but JSON reading also requires
    /// benchmark and dataList.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [CustomAttributes.Document(Comment="Derived risk data.", Since=2, Id="61AC2F70-A9A0-416A-8F7E-FC338D9DC6CF", Category=CustomAttributes.CategoryType.Instrument, LastChange="2014")]
	public class MSCDerivedRiskDataMessage :  BlockTypeMessage, IResponseMessage
	{
		/// <summary>
		/// Required in all three formats. protobuf-net marks tag 2000 as required, Json.NET rejects
		/// a missing or null value on read, and XmlSerializer with IsNullable false leaves a null
		/// header out rather than writing an xsi:nil element.
		/// </summary>
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2000, IsRequired = true)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		[CustomAttributes.Document(Comment="Message header.")]
		public HeaderMessage header {get;set;}
		
		/// <summary>
		/// Optional in every format. With NullValueHandling.Ignore a null value is left out of
		/// JSON, while XmlSerializer writes it as an empty element marked xsi:nil because
		/// IsNullable is true.
		/// </summary>
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2001, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="Instrument Data")]
		public Search.GeneralSearchInstrumentDataMessage instrumentData {get;set;}
		
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2002, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="Quote Data")]
		public Search.GeneralSearchQuoteDataMessage quoteData {get;set;}
		
		/// <summary>
		/// Optional for protobuf and XML, but Required.Always for JSON. A JSON document that omits
		/// benchmark or sets it to null fails to deserialize, even though the protobuf form may
		/// lack it.
		/// </summary>
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2003, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="benchmark.")]
		public string benchmark {get;set;}
		
		/// <summary>
		/// Each row is written as its own repeated tag-2004 entry in list order. An empty list and
		/// a null list produce the same protobuf bytes and cannot be told apart on read. JSON
		/// reading still demands the property be present and non-null.
		/// </summary>
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2004, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="dataList.")]
		public System.Collections.Generic.List<MSCDerivedRiskDataElementMessage> dataList {get;set;}
		
	}


    #endregion MSC_DERIVEDRISKDATA
    #region MSC_DERIVEDRISKDATA

    /// <summary>
    /// One row of risk figures. It has no base type, so its tags start at 1, and renumbering them
    /// changes how stored or in-flight protobuf data is read.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [CustomAttributes.Document(Comment="Derived risk data.", Since=2, Id="DB37236D-BF64-45F9-958A-ADB7A6AF7BB1", Category=CustomAttributes.CategoryType.Instrument, LastChange="2014")]
	public class MSCDerivedRiskDataElementMessage 
	{
		/// <summary>
		/// A nullable double is written by protobuf-net only when it holds a value, so null means
		/// the field is absent. Volatility is the only member of this class that JSON also treats
		/// as optional.
		/// </summary>
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="volatility")]
		public double? volatility {get;set;}
		
		/// <summary>
		/// From beta on, every member here is Required.Always in JSON. Although the doubles are
		/// nullable, a JSON null or a missing key for beta, correlation, sharpeRatio or period is
		/// rejected on read.
		/// </summary>
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="beta.")]
		public double? beta {get;set;}
		
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="correlation.")]
		public double? correlation {get;set;}
		
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="sharpeRatio.")]
		public double? sharpeRatio {get;set;}
		
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="period.")]
		public string period {get;set;}
		
	}


    #endregion MSC_DERIVEDRISKDATA
	
    #region MSC_MATRIXMETADATA

    /// <summary>
    /// Request for the matrix metadata tree, extending PriceDataRequestMessage with six filters.
    /// Each filter is a nullable or reference type and optional in every format, so an unset filter
    /// is simply left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [CustomAttributes.Document(Comment="Request message for Matrix metadata.", UrlSuffix="/StaticData/MSC_MATRIXMETADATA.STATIC", Since=2, Id="1E34932A-87E2-44D7-A60B-5F3BE0E1FAD1", Category=CustomAttributes.CategoryType.MetaData, LastChange="2014")]
	public class MSCMatrixMetadataRequestMessage : PriceDataRequestMessage
	{
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2001, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="countDistinct")]
		public string countDistinct {get;set;}
		
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2002, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="groupBy")]
		public string groupBy {get;set;}
		
		/// <summary>
		/// Nullable enums let a caller leave the filter unset. protobuf-net writes an enum's
		/// numeric value, so renumbering FinderInstrumentTypes or ProviderPreference members
		/// changes what existing data means.
		/// </summary>
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2003, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="instrumentType")]
		public FinderInstrumentTypes? instrumentType {get;set;}
		
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2004, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="providerPreference")]
		public ProviderPreference? providerPreference {get;set;}
		
		/// <summary>
		/// Three-state flag: null is not written at all, so a reader can tell "not given" from an
		/// explicit false.
		/// </summary>
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2005, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="withSiblingsForUnderlying")]
		public bool? withSiblingsForUnderlying {get;set;}
		
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2006, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="query")]
		public string query {get;set;}
		
	}


    #endregion MSC_MATRIXMETADATA
    #region MSC_MATRIXMETADATA

    /// <summary>
    /// Response whose body is a single optional root node, with the whole matrix hanging below it
    /// in nested ChildNodeMessage lists. A reply holding only a header is valid to read.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [CustomAttributes.Document(Comment="Matrix metadata.", Since=2, Id="EBEA9EAA-0E9F-4907-992A-2CBDFF0674A0", Category=CustomAttributes.CategoryType.MetaData, LastChange="2014")]
	public class MSCMatrixMetadataMessage :  BlockTypeMessage, IResponseMessage
	{
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2000, IsRequired = true)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		[CustomAttributes.Document(Comment="Message header.")]
		public HeaderMessage header {get;set;}
		
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2001, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="Instrument Data")]
		public ChildNodeMessage root {get;set;}
		
	}


    #endregion MSC_MATRIXMETADATA
    #region MSC_MATRIXMETADATA

    /// <summary>
    /// Recursive tree node: childList holds nodes of the same type. Serializing therefore walks the
    /// tree depth-first, and each level nests one more message inside its parent. The graph must be
    /// a true tree, since a node that reaches itself through childList cannot be serialized. A
    /// leaf's null or empty childList looks the same on the protobuf wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [CustomAttributes.Document(Comment="Matrix metadata.", Since=2, Id="E3CF04CE-0F7F-4D30-95E8-8D924809C0FB", Category=CustomAttributes.CategoryType.MetaData, LastChange="2014")]
	public class ChildNodeMessage 
	{
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="childList")]
		public System.Collections.Generic.List<ChildNodeMessage> childList {get;set;}
		
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="group")]
		public string group {get;set;}
		
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="value")]
		public string value {get;set;}
		
		/// <summary>
		/// childCount and count are carried as strings, not integers. Any numeric check or sum
		/// needs a parse that copes with null or non-numeric text: "12" parses to 12, while null or
		/// "" does not parse.
		/// </summary>
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="childCount")]
		public string childCount {get;set;}
		
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="count")]
		public string count {get;set;}
		
	}


    #endregion MSC_MATRIXMETADATA

    #region MSC_TOPPRODUCTSMETADATA

    /// <summary>
    /// Response carrying one element rather than a list. Only the header is required for protobuf,
    /// but JSON reading requires element as well and rejects it when null.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [CustomAttributes.Document(Comment="Top Product metadata.", Since=2, Id="2CA2FBC3-3754-43C9-BB39-3BD43E99D8C2", Category=CustomAttributes.CategoryType.MetaData, LastChange="2014")]
	public class MSCTopProductsMetadataMessage :  BlockTypeMessage, IResponseMessage
	{
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2000, IsRequired = true)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		[CustomAttributes.Document(Comment="Message header.")]
		public HeaderMessage header {get;set;}
		
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2001, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="TopProductsMetadataElementMessage.")]
		public TopProductsMetadataElementMessage element {get;set;}
		
	}


    #endregion MSC_TOPPRODUCTSMETADATA
    #region MSC_TOPPRODUCTSMETADATA

    /// <summary>
    /// Describes one product setup as strings, string lists and a flag. Every member is optional
    /// for protobuf and XML, but required and non-null when read from JSON, including the two lists
    /// and the nullable leverage.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [CustomAttributes.Document(Comment="Top Product metadata.", Since=2, Id="DC8FA41B-9F53-4872-80F4-4D1EEF698FA0", Category=CustomAttributes.CategoryType.MetaData, LastChange="2014")]
	public class TopProductsMetadataElementMessage 
	{
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="productType.")]
		public string productType {get;set;}
		
		/// <summary>
		/// Written as repeated protobuf entries in list order, so column order survives a round
		/// trip. An empty list writes nothing and reads back the same as a missing one.
		/// </summary>
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="columnList.")]
		public System.Collections.Generic.List<string> columnList {get;set;}
		
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="paramList.")]
		public System.Collections.Generic.List<string> paramList {get;set;}
		
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="primaryField.")]
		public string primaryField {get;set;}
		
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="secondaryField.")]
		public string secondaryField {get;set;}
		
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="secondaryFieldOperator.")]
		public string secondaryFieldOperator {get;set;}
		
		/// <summary>
		/// Under JSON a null leverage is rejected on read, so the null-versus-false distinction of
		/// bool? only carries through protobuf and XML.
		/// </summary>
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="leverage.")]
		public bool? leverage {get;set;}
		
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="sortField.")]
		public string sortField {get;set;}
		
	}


    #endregion MSC_TOPPRODUCTSMETADATA

    #region NWS_NEWS

    /// <summary>
    /// News request that implements IRequestMessage directly rather than extending a message base
    /// type. Its own tags therefore start at 1, with the header taking tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [CustomAttributes.Document(Comment="News Request Message.", UrlSuffix="/StaticData/NWS_NEWS.STATIC", Since=2, Id="4E3BF051-7CC8-4424-A9F9-19E2E1B16B30", Category=CustomAttributes.CategoryType.News, LastChange="2014")]
	public class NWSNewsRequestMessage : IRequestMessage
	{
		/// <summary>
		/// Required in every format. Fields reads it without a null check, so header must be set
		/// before Fields is used.
		/// </summary>
		[CustomAttributes.Generator]
		[CustomAttributes.Document(Comment="Request header.")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		public RequestHeaderMessage header { get; set; }
		/// <summary>
		/// Computed, not stored: it has no ProtoMember, and XmlSerializer skips it because it is
		/// get-only. It appends ";query" to the header's field list, so "a;b" becomes "a;b;query".
		/// A null header.Fields yields just ";query", since string concatenation treats null as
		/// empty, while a null header throws NullReferenceException.
		/// </summary>
		public string Fields => header.Fields + ";query";
		
		/// <summary>
		/// marketStrategy and newsid are optional for protobuf and XML. JSON reading still requires
		/// both to be present and non-null.
		/// </summary>
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="marketStrategy.")]
		public string marketStrategy {get;set;}
		
		[CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[CustomAttributes.Document(Comment="newsid.")]
		public string newsid {get;set;}
		
	}


    #endregion NWS_NEWS
    #endregion
}
