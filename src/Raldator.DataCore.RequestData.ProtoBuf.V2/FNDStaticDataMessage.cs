/*
 * Holds static data for a fund as a flat set of public auto-properties that protobuf-net,
 * Newtonsoft.Json and XmlSerializer read and write directly through their attributes. The class
 * has no logic of its own. Each property keeps whatever value is assigned, starts out null after
 * construction, and is checked only by the serializer attributes. The header is the only member
 * marked required in all three formats. Nested search and identifier messages hang off the root
 * object, so serializing it also writes those sub-objects in place.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// ProtoContract makes protobuf-net match members by their ProtoMember numbers, not by property
    /// names. Renaming a property therefore keeps protobuf payloads readable, but renumbering one
    /// breaks them. JSON and XML key on the property name instead, so a rename does change those
    /// two formats. The Platform and Document attributes are metadata only, and nothing in this
    /// class reads them. Implementing IResponseMessage lets an instance go wherever that interface
    /// is expected.
    /// </summary>
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoContract]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Data for Fund static data.", Id = "E9CAE830-E666-4E35-9595-1227663BED53", Since = 2, LastChange = "2014", Category = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price)]
    public class FNDStaticDataMessage : Raldator.DataCore.RequestData.ProtoBuf.V2.IResponseMessage
    {
        /// <summary>
        /// The header is the one member required in every format. Required.Always makes
        /// Newtonsoft.Json reject a payload whose header is missing or null, and IsRequired marks
        /// tag 1001 as mandatory in the protobuf contract. XmlElement with IsNullable false writes
        /// no element at all when the value is null, rather than an xsi:nil marker.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(1001, IsRequired = true)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Message header.")]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage header
        {
            // The accessors are plain auto-implemented ones with no validation or default. A new
            // instance therefore has a null header, and the caller must assign it before the
            // message is sent.
            get;
            set;
        }

        /// <summary>
        /// Nested search message holding instrument data, and optional like every body member from
        /// here on. When it is null, protobuf-net writes no tag 2001 and Newtonsoft.Json drops the
        /// property because of NullValueHandling.Ignore. XmlSerializer instead writes an empty
        /// element with xsi:nil set to true, because IsNullable is true. All three read back as
        /// null.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2001, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "instrumentdata")]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData
        {
            get;
            set;
        }

        /// <summary>
        /// Written in protobuf as a length-prefixed sub-message under tag 2002. Its own member
        /// numbers belong to that nested type, so they may reuse numbers from this class without
        /// clashing.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2002, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "quotedata")]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage quoteData
        {
            get;
            set;
        }

        /// <summary>
        /// Free text with no length or format check. The setter stores whatever reference it
        /// receives, including null.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2003, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "typename")]
        public string typename
        {
            get;
            set;
        }

        /// <summary>
        /// Held as a string rather than an enum, so any value the producer supplies passes through
        /// without mapping. Code comparing it must match exact text.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2004, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "fundtype")]
        public string fundtype
        {
            get;
            set;
        }

        /// <summary>
        /// A second classification string next to fundtype. The two are independent properties, and
        /// nothing here keeps them consistent with each other.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2005, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "fundtypeBviCoarse")]
        public string fundtypeBviCoarse
        {
            get;
            set;
        }

        /// <summary>
        /// Plain string, and no code format is enforced on it in this class.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2006, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "country")]
        public string country
        {
            get;
            set;
        }

        /// <summary>
        /// Tag 2007. An absent tag on the protobuf wire and a null property end up as the same
        /// state after deserialization.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2007, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "tickersymbol")]
        public string tickersymbol
        {
            get;
            set;
        }

        /// <summary>
        /// Text label only. The structured identifier sits in the benchmark property at tag 2044.
        /// The two are set separately, so either can be null while the other is filled.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2008, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "benchmarkName")]
        public string benchmarkName
        {
            get;
            set;
        }

        /// <summary>
        /// Its protobuf tag is 9, outside the 2001 to 2046 run the other body fields use, and
        /// number 2009 is assigned to no member. A peer decoding protobuf must read currency from
        /// field 9. Giving it another number would make existing payloads lose the value without an
        /// error, because protobuf-net skips tags it does not know.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "currency")]
        public string currency
        {
            get;
            set;
        }

        /// <summary>
        /// Optional string under tag 2010. JSON omits it when null, and XML writes a nil element.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2010, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "strategy")]
        public string strategy
        {
            get;
            set;
        }

        /// <summary>
        /// Independent of strategy. Both are separate strings, and neither is derived from the
        /// other.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2011, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "investmentFocus")]
        public string investmentFocus
        {
            get;
            set;
        }

        /// <summary>
        /// Optional issuer text under tag 2012, with no validation on assignment.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2012, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "issuerName")]
        public string issuerName
        {
            get;
            set;
        }

        /// <summary>
        /// A single-string address kept alongside the split fields issuerStreet, issuerPostalcode
        /// and issuerCity. All four are set independently, so they may disagree or be only partly
        /// filled.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2013, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "issuerAddress")]
        public string issuerAddress
        {
            get;
            set;
        }

        /// <summary>
        /// One part of the split address. It can be null while issuerAddress holds a value.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2014, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "issuerStreet")]
        public string issuerStreet
        {
            get;
            set;
        }

        /// <summary>
        /// Kept as a string, not a number, so leading zeros and letters are kept exactly as given.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2015, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "issuerPostalcode")]
        public string issuerPostalcode
        {
            get;
            set;
        }

        /// <summary>
        /// Another split-address part, tag 2016, optional in every format.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2016, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "issuerCity")]
        public string issuerCity
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as a plain string with no format check at assignment or during serialization.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2017, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "issuerEmail")]
        public string issuerEmail
        {
            get;
            set;
        }

        /// <summary>
        /// A string rather than a Uri, so malformed text deserializes without error, and any
        /// parsing is left to the reader.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2018, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "issuerUrl")]
        public string issuerUrl
        {
            get;
            set;
        }

        /// <summary>
        /// Free text, which lets spaces, signs and separators survive unchanged in all three
        /// formats.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2019, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "issuerPhone")]
        public string issuerPhone
        {
            get;
            set;
        }

        /// <summary>
        /// Same handling as issuerPhone, under its own tag 2020.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2020, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "issuerFax")]
        public string issuerFax
        {
            get;
            set;
        }

        /// <summary>
        /// Optional string under tag 2021. A null value is left out of protobuf and JSON output.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2021, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "fundManager")]
        public string fundManager
        {
            get;
            set;
        }

        /// <summary>
        /// Dates in this class are 64-bit integers, not DateTime, so no serializer applies any
        /// time-zone or text-format conversion. protobuf-net writes them as varints, where a
        /// negative value takes ten bytes.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2022, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "issueDate")]
        public long? issueDate
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so that no value stays distinct from zero. A volume of 0.0 has HasValue true
        /// and is written in every format, while null is omitted in protobuf and JSON.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2023, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "fundVolume")]
        public double? fundVolume
        {
            get;
            set;
        }

        /// <summary>
        /// Descriptive string under tag 2024, with no fixed set of values here.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2024, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "distributionStrategy")]
        public string distributionStrategy
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as a string, so JSON writes it in quotes and deserialization does no numeric
        /// parsing. Arithmetic on it needs an explicit conversion by the caller.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2025, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "distributionCount")]
        public string distributionCount
        {
            get;
            set;
        }

        /// <summary>
        /// Text as well, so a value such as a period name or a count both pass through without
        /// checks.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2026, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "distributionFrequency")]
        public string distributionFrequency
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable double written as a fixed 64-bit value in protobuf. Its unit and currency are
        /// not fixed by this class.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2027, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "lastDistribution")]
        public double? lastDistribution
        {
            get;
            set;
        }

        /// <summary>
        /// Kept separate from the currency property at tag 9. The two may differ, and neither fills
        /// the other.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2028, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "distributionCurrency")]
        public string distributionCurrency
        {
            get;
            set;
        }

        /// <summary>
        /// Integer date paired by meaning with lastDistribution, though each is set and serialized
        /// independently. One can be present without the other.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2029, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "lastDistributionDate")]
        public long? lastDistributionDate
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable double. A null is omitted rather than sent as zero, so readers can tell a
        /// missing surcharge from a zero surcharge.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2030, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "issueSurcharge")]
        public double? issueSurcharge
        {
            get;
            set;
        }

        /// <summary>
        /// Same nullable handling as issueSurcharge. This class does not define whether the number
        /// is a rate or an amount.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2031, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "managementFee")]
        public double? managementFee
        {
            get;
            set;
        }

        /// <summary>
        /// Optional double under tag 2032, with no range check, so negative values are stored as
        /// given.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2032, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "redemptionFee")]
        public double? redemptionFee
        {
            get;
            set;
        }

        /// <summary>
        /// Optional double under tag 2033. JSON leaves it out when null.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2033, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "accountFee")]
        public double? accountFee
        {
            get;
            set;
        }

        /// <summary>
        /// Optional double under tag 2034. The name is used as it stands, and nothing here derives
        /// it from the fee fields above.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2034, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "ter")]
        public double? ter
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable double. Zero and null serialize differently, because a set value is always
        /// written.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2035, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "minimumInvestment")]
        public double? minimumInvestment
        {
            get;
            set;
        }

        /// <summary>
        /// Free text under tag 2036.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2036, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "marketAdmission")]
        public string marketAdmission
        {
            get;
            set;
        }

        /// <summary>
        /// Another integer date with the same varint encoding and no conversion as issueDate.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2037, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "portfolioDate")]
        public long? portfolioDate
        {
            get;
            set;
        }

        /// <summary>
        /// Optional double under tag 2038.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2038, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "duration")]
        public double? duration
        {
            get;
            set;
        }

        /// <summary>
        /// Stored independently of duration, and this class computes neither from the other.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2039, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "modifiedDuration")]
        public double? modifiedDuration
        {
            get;
            set;
        }

        /// <summary>
        /// Rating carried as a string, so letters, digits or symbols pass through unchanged.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2040, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "feriRating")]
        public string feriRating
        {
            get;
            set;
        }

        /// <summary>
        /// Also a string, even where ratings look numeric. Comparing or sorting it follows string
        /// rules unless the caller converts it.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2041, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "morningstarRating")]
        public string morningstarRating
        {
            get;
            set;
        }

        /// <summary>
        /// Integer date belonging with morningstarRating, but nothing ties the two together. Either
        /// can be set alone.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2042, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "morningstarRatingDate")]
        public long? morningstarRatingDate
        {
            get;
            set;
        }

        /// <summary>
        /// Separate rating string under tag 2043, independent of morningstarRating.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2043, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "morningstarManagementRating")]
        public string morningstarManagementRating
        {
            get;
            set;
        }

        /// <summary>
        /// Structured identifier message written as a nested protobuf message under tag 2044. It is
        /// unrelated at the code level to the benchmarkName text.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2044, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "benchmark")]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.IdentifierDataMessage benchmark
        {
            get;
            set;
        }

        /// <summary>
        /// Integer date for fundVolume. The two are separate nullable members, so a volume can
        /// arrive without its date.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2045, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "fundVolumeDate")]
        public long? fundVolumeDate
        {
            get;
            set;
        }

        /// <summary>
        /// Highest tag in use is 2046. A new member needs a number not taken by any property here,
        /// including tags 9 and 1001, or protobuf-net will reject the contract.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2046, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "cfsRating")]
        public string cfsRating
        {
            get;
            set;
        }
    }
}
