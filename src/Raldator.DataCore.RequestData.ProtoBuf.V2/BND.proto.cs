#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{

    /// <summary>
    /// A response type that derives from BlockTypeMessage and implements IResponseMessage. The
    /// Platform attribute appears twice, once per availability value, so the type is marked for
    /// both MobileMiddleware and DataManagerConnect. Its protobuf tags run from 2000 to 2029
    /// without gaps. A new member takes the next unused tag, and no existing tag may be given to a
    /// different field, or payloads already written would be read into the wrong member.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability =global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Data for bonds detailed static data.", Since = 2, Id = @"E1B186DF-5CDF-4610-87BB-DBBD4678633B", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Lists, LastChange = "2014")]
    public class BNDDetailedStaticDataMessage : BlockTypeMessage, IResponseMessage
    {
        /// <summary>
        /// The only required member of this type. protobuf-net writes it even where it would
        /// otherwise skip a value. Newtonsoft.Json throws when a document lacks it or has it as
        /// null, and also when writing it as null. XmlSerializer omits a null value instead of
        /// writing a nil element, because IsNullable is false.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2000, IsRequired = true)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// Optional nested message from the Search namespace. NullValueHandling.Ignore drops a null
        /// value from JSON output, while XmlSerializer writes it as an element marked xsi:nil. XML
        /// readers therefore see the element even when JSON readers do not.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2001)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "instrumentdata.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }

        /// <summary>
        /// Treated like instrumentData: optional, left out of JSON when null, and written as a nil
        /// element in XML. Readers must expect null here too.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2002)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "quotedata.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage quoteData { get; set; }

        /// <summary>
        /// A nested IdentifierDataMessage under tag 2003. Like every member below the header, it is
        /// optional, so code reading the response has to handle null before touching its contents.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2003)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "benchmark.")]
        public IdentifierDataMessage benchmark { get; set; }

        /// <summary>
        /// Strings in this type have no length or format rule that any of the three serializers
        /// enforces. Null and empty differ in JSON: NullValueHandling.Ignore removes only null, so
        /// an empty string is still written as an empty value.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2004)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "wmName.")]
        public string wmName { get; set; }

        /// <summary>
        /// Carried as a free string, not an enumeration, so no serializer rejects an unfamiliar
        /// bond type value.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2005)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "bondType.")]
        public string bondType { get; set; }

        /// <summary>
        /// Free text as well. Nothing in this type checks it against a code list or a fixed length.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2006)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "country.")]
        public string country { get; set; }

        /// <summary>
        /// The JSON property name and the XML element name both come from the property name, since
        /// neither attribute sets a name. Renaming issuerName therefore changes the wire name in
        /// both formats, while protobuf payloads still match through tag 2007.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2007)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "issuername.")]
        public string issuerName { get; set; }

        /// <summary>
        /// Dates in this response are nullable longs, not DateTime, so each of them can be absent,
        /// and absent is different from zero. This type does not fix the unit or starting point of
        /// the number, so readers convert it the same way as the producer does.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2008)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "issueDate.")]
        public long? issueDate { get; set; }

        /// <summary>
        /// Nullable, so a missing price stays null instead of becoming 0.0. A reader that needs a
        /// number must check HasValue first.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2009)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "issuePrice.")]
        public double? issuePrice { get; set; }

        /// <summary>
        /// Also a nullable double. Because it is floating point, a very large volume keeps only
        /// about 15 to 17 significant digits and is not held as an exact integer.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2010)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "issueVolume.")]
        public double? issueVolume { get; set; }

        /// <summary>
        /// Kept as a plain string. Nothing here ties it to issuePrice or issueVolume beyond their
        /// placement in the same message.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2011)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "issueCurrency.")]
        public string issueCurrency { get; set; }

        /// <summary>
        /// interestType and interestTypeName travel as two independent strings, and nothing in this
        /// type keeps them consistent with each other.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2012)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "interestType.")]
        public string interestType { get; set; }

        /// <summary>
        /// The second string of the interest type pair, under its own tag, 2013. It can be present
        /// while interestType is null, or the other way round.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2013)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "interestTypeName.")]
        public string interestTypeName { get; set; }

        /// <summary>
        /// A nullable double. When interest is null the value is unknown, which is different from a
        /// stated rate of 0.0.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2014)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "interest.")]
        public double? interest { get; set; }

        /// <summary>
        /// Plain optional string, serialized under tag 2015 with the same null handling as the
        /// other strings.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2015)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "interestRunDeviation.")]
        public string interestRunDeviation { get; set; }

        /// <summary>
        /// Plain optional string. Its format is not checked by any serializer.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2016)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "interestCalculationMethod.")]
        public string interestCalculationMethod { get; set; }

        /// <summary>
        /// A nullable double, so a missing redemption price stays null and does not become 0.0.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2017)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "redemptionPrice.")]
        public double? redemptionPrice { get; set; }

        /// <summary>
        /// Uses the same nullable long date representation as issueDate. Nothing here checks that
        /// it falls after issueDate.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2018)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "expirationDate.")]
        public long? expirationDate { get; set; }

        /// <summary>
        /// Given as a string, so no serializer checks that a frequency is a number or one of a
        /// fixed set of values.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2019)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "couponFrequency.")]
        public string couponFrequency { get; set; }

        /// <summary>
        /// couponDateDays and couponDateDay differ by one letter and sit under the neighbouring
        /// tags 2020 and 2021. Both are strings, so swapping them compiles and serializes without
        /// any error.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2020)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "couponDateDays.")]
        public string couponDateDays { get; set; }

        /// <summary>
        /// Like couponDateMonth, it is stored as a string and not as a number. No range such as 1
        /// to 31 is checked here.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2021)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "couponDateDay.")]
        public string couponDateDay { get; set; }

        /// <summary>
        /// A string as well, and no range of 1 to 12 is enforced. Together with couponDateDay it
        /// gives the coupon date as separate text parts, apart from the long-valued couponDate.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2022)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "couponDateMonth.")]
        public string couponDateMonth { get; set; }

        /// <summary>
        /// A nullable long date. No ordering between firstCouponDate and lastCouponDate is checked
        /// in this type, so either one may be null while the other is set.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2023)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "firstCouponDate.")]
        public long? firstCouponDate { get; set; }

        /// <summary>
        /// The last of the coupon dates in this group, in the same long representation as the other
        /// dates.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2024)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "lastCouponDate.")]
        public long? lastCouponDate { get; set; }

        /// <summary>
        /// Rating values are plain strings, so any scale or spelling passes through all three
        /// serializers unchanged.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2025)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "ratingFitchShortTerm.")]
        public string ratingFitchShortTerm { get; set; }

        /// <summary>
        /// Stored separately from ratingFitchShortTerm under its own tag, so either rating can be
        /// present without the other.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2026)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "ratingFitchLongTerm.")]
        public string ratingFitchLongTerm { get; set; }

        /// <summary>
        /// A single string for this agency, with no short-term and long-term split like the Fitch
        /// pair above.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2027)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "ratingMoodys.")]
        public string ratingMoodys { get; set; }

        /// <summary>
        /// A nullable long like the other dates. It is stored under tag 2028 and sits apart from
        /// the string day and month parts.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2028)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "couponDate.")]
        public long? couponDate { get; set; }

        /// <summary>
        /// The highest tag in this type is 2029, so a member added later would use 2030. The value
        /// is a nullable double, and null means no unit was given.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2029)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "smallestTransferableUnit.")]
        public double? smallestTransferableUnit { get; set; }
    }
    
    /// <summary>
    /// A request type that implements IRequestMessage and has no base class, unlike the two
    /// response types. Its protobuf tags start at 1, which is allowed because tags only have to be
    /// unique within one message type.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Request Message for BND Yield Structure.", UrlSuffix = "/StaticData/BND_YIELDSTRUCTURE.STATIC", Since = 2, Id = @"0642BCEC-D297-4199-B3AA-A5697D7E9787", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price, LastChange = "2014")]
    public class BNDYieldStructureRequestMessage : IRequestMessage
    {

        /// <summary>
        /// Required in all three formats. protobuf-net always writes it, Newtonsoft.Json throws if
        /// it is missing or null, and XmlSerializer omits it instead of writing a nil element when
        /// it is null. The Fields property below depends on it.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Request header.")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Builds its result by appending ;query to header.Fields. For example, a header whose
        /// Fields is "name;price" gives "name;price;query", and a null header.Fields gives
        /// ";query", because C# string concatenation treats null as empty. The property has no
        /// ProtoMember attribute and no setter, so protobuf-net and XmlSerializer do not write it.
        /// It reads header without a null check, so header must be set before Fields is read, or
        /// the call throws NullReferenceException.
        /// </summary>
        public string Fields => header.Fields + ";query";

        /// <summary>
        /// Optional in JSON and protobuf: a request without countryCodeList leaves the list null.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = ".")]
        public global::System.Collections.Generic.List<string> countryCodeList { get; set; }

        /// <summary>
        /// The date travels as a string, not as the long used for dates in the response messages,
        /// so its format is not checked by any serializer here; JSON and protobuf both treat it as
        /// optional.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = ".")]
        public string date { get; set; }
        
    }
    
    /// <summary>
    /// A response type shaped like the detailed static data response: it derives from
    /// BlockTypeMessage, implements IResponseMessage, and numbers its members from 2000, with the
    /// required header first. Its data arrives as a list of country blocks, each holding a key and
    /// a list of items.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Data for BND Yield Structure.", Since = 2, Id = @"2515D169-7922-48BA-8643-140186C8226F", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price, LastChange = "2014")]
    public class BNDYieldStructureMessage : BlockTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Required in the same way as the other response header. JSON reading and writing fail
        /// without it, protobuf-net always writes it, and XML leaves it out when it is null.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2000, IsRequired = true)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// The XmlElement IsNullable setting allows an explicit nil element for an empty response.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2001)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = ".")]
        public global::System.Collections.Generic.List<BndYieldStructureCountryMessage> countryList { get; set; }
    }
    
    /// <summary>
    /// A nested block only, with no header, base class or message interface, so it is reached
    /// through countryList. Its tags restart at 1 without clashing with the response's tags,
    /// because protobuf tags only need to be unique inside one message type.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Data for BND Yield Structure.", Since = 2, Id = @"97B4DB38-8B18-452E-9110-55432F91810A", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price, LastChange = "2014")]
    public class BndYieldStructureCountryMessage
    {

        /// <summary>
        /// Like the other list members, valueList is optional; protobuf-net leaves the list null
        /// when no item arrives, so readers should handle null as well as empty.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = ".")]
        public global::System.Collections.Generic.List<BndYieldStructureItemMessage> valueList { get; set; }

        /// <summary>
        /// The key is optional in protobuf, XML and JSON, so a country entry may lack a key.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = ".")]
        public string key { get; set; }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
