/*
 * Defines the data contract for a fund's detailed static data reply, built so one object can
 * travel as protobuf, JSON or XML. Each public property carries three parallel sets of serializer
 * rules: a protobuf-net tag, Newtonsoft.Json settings and XmlSerializer element settings. A change
 * to one member therefore usually needs matching edits in all three. The header is the only member
 * that protobuf-net and Newtonsoft.Json both mark as required; every other member is optional and
 * may be null. The type holds no logic: callers fill properties before serializing, or read them
 * after deserializing.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
/// <summary>
/// protobuf-net serializes only the members of this contract that carry a ProtoMember tag, and
/// every property below has one. Platform is applied twice, so the message is tagged with two
/// availability values at once. C# compiles that only when the attribute type allows multiple use.
/// The Document attribute records descriptive metadata, such as a category and a first version
/// number, and it has no effect on any of the three wire formats.
/// </summary>
[V2.CustomAttributes.Generator]
[global::ProtoBuf.ProtoContractAttribute]
[V2.CustomAttributes.Platform(Availability = V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
[V2.CustomAttributes.Platform(Availability = V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
[V2.CustomAttributes.Document(Comment = @"Data for fund detailed static data.", Id = @"DE8F3F50-0883-4ED6-91BF-FFDD71671EB1", Since = 2, Category = V2.CustomAttributes.CategoryType.Price, LastChange = "2014")]

public class FNDDetailedStaticDataMessage : BlockTypeMessage, IResponseMessage
{
    /// <summary>
    /// The empty constructor leaves every property at its default, which is null for the strings,
    /// the nested messages and the nullable numbers. XmlSerializer needs a public parameterless
    /// constructor to create the object. Deserializers then assign only the fields found in the
    /// input, so anything missing stays null. Adding a constructor with parameters is safe only
    /// while this one stays, because C# stops supplying the implicit one once any constructor is
    /// declared.
    /// </summary>
    public FNDDetailedStaticDataMessage()
    {
    }

    #pragma warning disable 1591
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = false)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(2000, IsRequired = true)]
    [V2.CustomAttributes.Document(Comment = @"Message header.")]

    public HeaderMessage header { get; set; }

    /// <summary>
    /// From this member on, the pattern is the same: Required.Default lets the property be missing
    /// from JSON, and NullValueHandling.Ignore drops it from JSON output when null. IsNullable=true
    /// makes XmlSerializer write a null value as an element marked xsi:nil="true" rather than
    /// leaving it out.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"instrumentdata.")]

    public DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }

    /// <summary>
    /// quoteData takes tag 2002, which completes the 2000–2002 block for the three nested parts.
    /// Protobuf identifies fields on the wire only by tag number. Renumbering any member therefore
    /// breaks reading data written with the old numbers. Renaming a property leaves protobuf
    /// untouched but changes its JSON property name and XML element name.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"quotedata.")]
    public DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage quoteData { get; set; }

    /// <summary>
    /// typename opens a run of plain string fields, and no member of this class validates or
    /// normalizes them. An empty string and null are not the same here. An empty string is written
    /// to JSON and XML as an empty value, while null is left out of JSON and written as nil in XML.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"typename")]

    public string typename { get; set; }

    /// <summary>
    /// fundtype is free text, not an enum, so any value passes through unchanged.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"fundtype")]

    public string fundtype { get; set; }

    /// <summary>
    /// fundtypeBviCoarse sits beside fundtype as its own string. Nothing keeps the two consistent
    /// with each other.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"fundtypeBviCoarse")]

    public string fundtypeBviCoarse { get; set; }

    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"country")]
    public string country { get; set; }

    /// <summary>
    /// tickersymbol is kept as given, with no case folding or trimming.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"tickersymbol")]
    public string tickersymbol { get; set; }

    /// <summary>
    /// benchmarkname is text only. The structured benchmark message at tag 43 is a separate member,
    /// and either one may be set without the other.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"benchmarkname")]
    public string benchmarkname { get; set; }

    /// <summary>
    /// currency is a free string, and no format or length check applies.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"currency")]
    public string currency { get; set; }

    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"strategy")]
    public string strategy { get; set; }

    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"investmentfocus")]
    public string investmentfocus { get; set; }

    /// <summary>
    /// issuer is followed by contact fields at tags 13 through 20, all strings. No structure ties
    /// them to each other, so any subset may be filled.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"issuer")]
    public string issuer { get; set; }

    /// <summary>
    /// issuerAddress is stored next to the separate street, postal code and city fields at tags 14
    /// to 16. All of them are set independently, and nothing keeps the combined field in step with
    /// the parts.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"issuerAddress")]
    public string issuerAddress { get; set; }

    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"issuerStreet")]
    public string issuerStreet { get; set; }

    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"issuerPostalcode")]
    public string issuerPostalcode { get; set; }

    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"issuerCity")]
    public string issuerCity { get; set; }

    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"issuerEmail")]
    public string issuerEmail { get; set; }

    /// <summary>
    /// issuerUrl is a plain string, not a Uri, so malformed values still serialize.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"issuerUrl")]
    public string issuerUrl { get; set; }

    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"issuerPhone")]
    public string issuerPhone { get; set; }

    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"issuerFax")]
    public string issuerFax { get; set; }

    /// <summary>
    /// fundmanager is the last string in the opening run. Numeric and date-like members begin at
    /// the next tag.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"fundmanager")]
    public string fundmanager { get; set; }

    /// <summary>
    /// issuedate is a nullable long, so "not supplied" stays distinct from a real 0. When null, it
    /// is left out of protobuf and JSON output and written as nil in XML. The value is carried as a
    /// raw number, and this class does no conversion on it.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"issuedate")]
    public System.Nullable<long> issuedate { get; set; }

    /// <summary>
    /// fundvolume is a nullable double, so 0.0 is a real value separate from null. Very large
    /// figures keep only about 15 to 17 significant digits.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"fundvolume")]
    public System.Nullable<double> fundvolume { get; set; }

    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"distributionStrategy")]
    public string distributionStrategy { get; set; }

    /// <summary>
    /// distributionCount is held as text rather than a number. No parsing happens here, and a value
    /// such as "2" passes through as a string.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"distributionCount")]
    public string distributionCount { get; set; }

    /// <summary>
    /// distributionFrequency is also free text and does not depend on distributionCount.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"distributionFrequency")]
    public string distributionFrequency { get; set; }

    /// <summary>
    /// lastDistribution holds an amount, but its currency is kept separately at tag 28. Nothing
    /// links the two, so either may be null on its own.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"lastDistribution")]
    public System.Nullable<double> lastDistribution { get; set; }

    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(28, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"distributionCurrency")]
    public string distributionCurrency { get; set; }

    /// <summary>
    /// lastDistributionDate follows the same nullable long pattern as issuedate and gets no
    /// conversion here.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(29, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"lastDistributionDate")]
    public System.Nullable<long> lastDistributionDate { get; set; }

    /// <summary>
    /// issuesurcharge starts a block of nullable double fee figures at tags 30 to 35. None of them
    /// is range-checked, so negative values are serialized exactly as given.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"issuesurcharge")]
    public System.Nullable<double> issuesurcharge { get; set; }

    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"managementfee")]
    public System.Nullable<double> managementfee { get; set; }

    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"redemptionfee")]
    public System.Nullable<double> redemptionfee { get; set; }

    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(33, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"accountfee")]
    public System.Nullable<double> accountfee { get; set; }

    /// <summary>
    /// ter is another nullable double in the fee block, and its name is used as it stands.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(34, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"ter")]
    public System.Nullable<double> ter { get; set; }

    /// <summary>
    /// minimumInvestment, like the fees, allows null to mean no value, which differs from a stored
    /// 0.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(35, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"minimumInvestment")]
    public System.Nullable<double> minimumInvestment { get; set; }

    /// <summary>
    /// marketAdmission is a single string, so several markets, if present, would have to share one
    /// text value.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(36, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"marketAdmission")]
    public string marketAdmission { get; set; }

    /// <summary>
    /// portfolioDate uses the same nullable long pattern as the other date-named members.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(37, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"portfolioDate")]
    public System.Nullable<long> portfolioDate { get; set; }

    /// <summary>
    /// duration and the modifiedDuration below it are stored independently. This class never
    /// derives one from the other.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(38, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"duration")]
    public System.Nullable<double> duration { get; set; }

    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(39, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"modifiedDuration")]
    public System.Nullable<double> modifiedDuration { get; set; }

    /// <summary>
    /// feriRating begins the rating strings at tags 40 to 42. Because they are text, any scale or
    /// label passes through unchecked.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(40, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"feriRating")]
    public string feriRating { get; set; }

    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(41, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"morningstarRating")]
    public string morningstarRating { get; set; }

    /// <summary>
    /// morningstarManagementRating is a separate string from morningstarRating, and either may be
    /// null.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(42, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"morningstarManagementRating")]
    public string morningstarManagementRating { get; set; }

    /// <summary>
    /// benchmark is a nested IdentifierDataMessage at tag 43, apart from the benchmarkname string
    /// at tag 8. When null, it is left out of protobuf and JSON and written as nil in XML.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(43, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"benchmark")]
    public IdentifierDataMessage benchmark { get; set; }

    [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.Xml.Serialization.XmlElement(IsNullable = true)]
    [V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoMemberAttribute(44, IsRequired = false)]
    [V2.CustomAttributes.Document(Comment = @"cfsRating")]
    public string cfsRating { get; set; }

    #pragma warning restore 1591
}
}
