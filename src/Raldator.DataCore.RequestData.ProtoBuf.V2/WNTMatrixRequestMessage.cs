/*
 * Defines the warrant matrix request: a required symbol plus optional market, strategy, provider,
 * record-strategy and flag fields. Only symbol must be present. Every other member is nullable, so
 * an unset value is left out rather than sent as a default. The ProtoInclude lets
 * OPTMatrixRequestMessage travel as a subtype of this contract.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{

	/// <summary>
	/// ProtoInclude makes protobuf-net nest an OPTMatrixRequestMessage's own fields under field
	/// 201, and readers use that field to build the subtype. 201 must therefore stay clear of this
	/// class's member numbers, 2001 to 2008.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute]
	[global::ProtoBuf.ProtoIncludeAttribute(201,typeof(OPTMatrixRequestMessage))]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Warrant matrix request message", UrlSuffix = "/StaticData/WNT_MATRIX.STATIC", Since = 2, Id = "C367F036-0319-426F-ABFC-049F0CFE79DC", Category = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Search, LastChange = "2014")]
	public class WNTMatrixRequestMessage: global::Raldator.DataCore.RequestData.ProtoBuf.V2.FinderBaseRequestMessage
	{
					
		/// <summary>
		/// symbol is the one required member. Json.NET rejects input that lacks it or gives null,
		/// protobuf-net marks field 2001 as required, and a null symbol is left out of XML. An
		/// empty string passes all these checks, since they test only presence and null.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = true)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Always)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=false)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Identifier for an instrument or a quote that will be interpreted according to the specified symbolStrategy.")]
		public string symbol { get; set; }

			
		/// <summary>
		/// Protobuf treats this as optional, and Json.NET's Required.Default lets deserialization
		/// succeed if the key is missing. Null values are skipped when writing.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "galsato market name used to identify a particular quote (e.g., ETR for symbol 710000 will select the Xetra Quote) if the symbol identifies an instrument rather than a specific quote.")]
		public string market { get; set; }

			
		/// <summary>
		/// marketStrategy is a plain string beside market; the class neither requires one of them
		/// nor forbids setting both.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Market strategy used to select a proper quote if the given symbol identifies an instrument. If not given, a customer specific default market strategy is used.")]
		public string marketStrategy { get; set; }

			
		/// <summary>
		/// A nullable enum, so an unset strategy is left out of protobuf and JSON instead of
		/// carrying a concrete enum value.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Specifies the symbol's key system, default is AUTO.")]
		public SymbolStrategy?  symbolStrategy { get; set; }

			
		/// <summary>
		/// Follows the same optional pattern as symbolStrategy; a null value means the request
		/// states no preference.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2005, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "provider preference.")]
		public ProviderPreference?  providerPreference { get; set; }

			
		/// <summary>
		/// When left null, this is absent from protobuf and JSON and written as a nil element in
		/// XML.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2006, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = ".")]
		public FinderDataRecordStrategy?  dataRecordStrategy { get; set; }

			
		/// <summary>
		/// A bool? rather than bool: null is not written, while an explicit false is. A receiver
		/// can therefore tell an unset flag from one set to false.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2007, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "if set to true, instruments having the same underlying will also be returned; default is true.")]
		public bool?  withSiblingsForUnderlying { get; set; }

			
		/// <summary>
		/// null, false and true all round-trip unchanged through JSON and protobuf, so a null here
		/// must not be read as an explicit choice.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(2008, IsRequired = false)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable=true)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Disables or enables paging. Defaults to false.")]
		public bool?  disablePaging { get; set; }
	}
}
