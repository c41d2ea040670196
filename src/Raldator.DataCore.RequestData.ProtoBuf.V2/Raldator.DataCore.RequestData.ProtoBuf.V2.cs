/*
 * Declares the wire contracts for app-property lookups, instrument arbitrage lists, bond and
 * certificate key figures, a shared request base and a low-level error reply, plus a helper that
 * builds a token string from the current date. Every member carries protobuf-net, Json.NET and
 * XmlSerializer attributes side by side, so one object graph can be read or written in any of the
 * three formats. Requests hold a RequestHeaderMessage and their parameters, and an OutputMessage
 * attribute names the reply type. Replies hold a HeaderMessage and nest data, for example
 * ArbitrageListsMessage to ArbitrageListMessage to ArbitrageMessage to QuotationDataEntryMessage.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using ProtoBuf;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// One name/value pair in an app-property reply. Both members are required in protobuf and JSON
    /// and marked non-nullable for XML, so a pair is expected to have both strings set.
    /// </summary>
    [Generator]
    [global::ProtoBuf.ProtoContract]
    [Document(Comment = "Entry for application properties message.", Since = 2, Id = "A8D32D5F-5D8D-4E9D-B32F-20FCA461FB6D", Category = CategoryType.Settings)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class AppPropertiesEntryMessage
    {
        /// <summary>
        /// The protobuf tag numbers 1 and 2 are what goes on the wire, so renumbering them would
        /// make messages written earlier unreadable.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [Document(Comment = "Propertie name.")]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public string name { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        [Document(Comment = "Propertie value.")]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public string value { get; set; }
    }

    /// <summary>
    /// The reply to AppPropertiesRequestMessage: a required header plus an optional list of pairs.
    /// </summary>
    [Generator]
    [global::ProtoBuf.ProtoContract]
    [Document(Comment = "App properties list result message.", Since = 2, Id = "C5A8C0B1-DCF9-46E8-8360-F579D63FAF73", Category = CategoryType.Settings)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class AppPropertiesListMessage : IResponseMessage
    {
        [Generator]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [Document(Comment = "Message header.")]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// The list is optional, and NullValueHandling.Ignore drops a null list from JSON output. A
        /// reader should treat a missing list as possibly null rather than empty.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [Document(Comment = "List of App properties.")]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public List<AppPropertiesEntryMessage> list { get; set; }
    }

    /// <summary>
    /// Request for an app's properties. The OutputMessage attribute names AppPropertiesListMessage
    /// as the reply type.
    /// </summary>
    [Generator]
    [global::ProtoBuf.ProtoContract]

    [OutputMessage(OutputMessageType = typeof(AppPropertiesListMessage))]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]

    [Document(Comment = "Gets properties for an App. ", UrlSuffix = "/StaticData/APP_PROPERTIES.STATIC", LastChange = "20.10.2011", Since = 2, Category = CategoryType.Settings, Id = "FDF687C1-5BD4-4F83-9D50-FDA499DCAC40")]
    public class AppPropertiesRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Required in every format, and both ToString and Fields read it without a null check, so
        /// it must be set before either is used.
        /// </summary>
        [Document(Comment = "Request header")]
        [Generator]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Uses protobuf tag 3; no member here uses tag 2. The tag must stay 3 to keep wire
        /// compatibility with existing senders.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        [Document(Comment = "Name of the App.")]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string appName { get; set; }

        /// <summary>
        /// Joins the header text and the app name with ';'. For a header that prints as "H" and an
        /// appName of "demo", the result is "H;demo". A null appName adds nothing after the
        /// separator.
        /// </summary>
        public override string ToString()
        {
            return header.ToString() + ";" + appName;
        }

        /// <summary>
        /// Returns the header's Fields string followed by ';' and a fixed literal. The literal does
        /// not depend on any property of this message.
        /// </summary>
        public string Fields
        {
            get
            {
                return header.Fields + ";" + "instrumentList";
            }
        }
    }

    /// <summary>
    /// One arbitrage list for a single requested instrument, nested inside ArbitrageListsMessage.
    /// It is not an IResponseMessage itself.
    /// </summary>
    [Generator]
    [global::ProtoBuf.ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Arbitrage list result message.", Since = 1, Category = CategoryType.Arbitrage, Id = "D7C5AA86-6C77-44C6-95E6-29E3E149ADD1")]
    public class ArbitrageListMessage
    {
        [Generator]
        [Document(Comment = "galsato public quotation code. \nSample: 555750.ETR.")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string requestedInstrument { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [Document(Comment = "List of single arbitrage entries.")]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public List<ArbitrageMessage> list { get; set; }
    }

    /// <summary>
    /// Reply to ArbitrageRequestMessage. It holds one ArbitrageListMessage per resolved instrument
    /// and, separately, the instrument codes that could not be resolved.
    /// </summary>
    [Generator]
    [global::ProtoBuf.ProtoContract]
    [Document(Comment = "Lists of arbitrage lists result message.", Since = 1, Category = CategoryType.Arbitrage, Id = "94BA9818-24F7-4CD8-BC24-781B0BCA0903")]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class ArbitrageListsMessage : IResponseMessage
    {
        [Generator]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [Document(Comment = "Message header.")]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public HeaderMessage header { get; set; }

        [Generator]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [Document(Comment = "List of arbitrage messages.")]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public List<ArbitrageListMessage> arbitrageLists { get; set; }

        /// <summary>
        /// Plain code strings, kept apart from arbitrageLists, so a caller must check both lists to
        /// account for every requested instrument.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        [Document(Comment = "List of not found instruments.")]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public List<string> notFoundInstruments { get; set; }
    }

    /// <summary>
    /// One quotation of an instrument at one exchange. Only galsatoCode is required, and the
    /// exchange, currency, identifiers and prices may all be absent.
    /// </summary>
    [Generator]
    [global::ProtoBuf.ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Single arbitrage list entry.", Since = 1, Category = CategoryType.Arbitrage, Id = "ABB94616-865C-49BB-BE55-9F4C358B255A")]
    public class ArbitrageMessage
    {
        [Document(Comment = "galsato public quotation code")]
        [Generator]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public string galsatoCode { get; set; }

        [Document(Comment = "galsato exchange code")]
        [Generator]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string exchangeCodeGalsato { get; set; }

        [Document(Comment = "ISO 4217 currency code")]
        [Generator]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string iso4217Currency { get; set; }

        /// <summary>
        /// A nested optional message. When unset it is omitted from protobuf and from JSON, so
        /// readers must allow null.
        /// </summary>
        [Document(Comment = "Optional message with quote identifiers")]
        [Generator]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public QuotationIdentifierMessage quotationIdentifiers { get; set; }

        /// <summary>
        /// Holds price values only when the request asked for quotes and gave field identifiers.
        /// The request's addQuotes and fieldIdentifiers describe that link.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false)]
        [Document(Comment = "List of field values (prices).")]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public List<QuotationDataEntryMessage> list { get; set; }
    }

    /// <summary>
    /// Arbitrage request for a set of instruments. The OutputMessage attribute pairs it with
    /// ArbitrageListsMessage, whose notFoundInstruments reports the codes that could not be
    /// resolved.
    /// </summary>
    [Generator]
    [global::ProtoBuf.ProtoContract]

    [OutputMessage(OutputMessageType = typeof(ArbitrageListsMessage))]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]

    [Document(Comment = "Instrument arbitrage. Returns an arbitrage list for the given instruments. ", UrlSuffix = "/StaticData/ISIN_ARBITRAGE_V3.STATIC", LastChange = "15.10.2011", Since = 1, Category = CategoryType.Arbitrage, Id = "BF95357C-266B-4B07-B732-02D583C9445D", Name = "Instrument Arbitrage")]
    public class ArbitrageRequestMessage : IRequestMessage
    {
        [Document(Comment = "Request header")]
        [Generator]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Required in all three formats, and ToString dereferences it, so it must be non-null
        /// before the message is printed.
        /// </summary>
        [Document(Comment = "List of ISINs")]
        [Generator]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public List<string> instrumentList { get; set; }

        /// <summary>
        /// Because IsRequired is true, protobuf-net writes this bool even when it is false, so the
        /// receiver always sees an explicit value.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        [Document(Comment = "True adds the prices to the result.")]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public bool addQuotes { get; set; }

        /// <summary>
        /// Optional. These identifiers choose which price fields fill ArbitrageMessage.list in the
        /// reply.
        /// </summary>
        [Document(Comment = "List of galsato field identifiers (see galsato Fieldmap) to fill the result with field (price) values.")]
        [Generator]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public List<string> fieldIdentifiers { get; set; }

        /// <summary>
        /// Joins the header text and the result of instrumentList.ToString() with ';'. This throws
        /// if header or instrumentList is null.
        /// </summary>
        public override string ToString()
        {
            return header.ToString() + ";" + instrumentList.ToString();
        }

        public string Fields
        {
            get
            {
                return header.Fields + ";" + "instrumentList";
            }
        }
    }

    /// <summary>
    /// Builds a two-part numeric token from the local day and month alone, so every call on the
    /// same local day returns the same string.
    /// </summary>
    public class AuthTokenGenerator
    {
        /// <summary>
        /// No input and no state: the result depends only on DateTime.Now, so the token changes at
        /// local midnight.
        /// </summary>
        public static String Generate()
        {
            long a = 328;
            System.DateTime now = System.DateTime.Now;
            // Day runs 1 to 31 and Month 1 to 12, so a falls between 385 and 426. For example,
            // with Day plus Month equal to 25, a = 328 - 25 + 100 = 403.
            a = a - now.Day - now.Month + 100;
            // XOR with two different constants gives the two halves. With a = 403, t1 = 71 ^ 403 =
            // 468 and t2 = 86 ^ 403 = 453.
            long t1 = 71 ^ a;
            long t2 = 86 ^ a;
            // The halves are joined with '.', so a = 403 produces "468.453". The halves are plain
            // decimal numbers, so neither contains a '.'.
            String token = t1.ToString() + "." + t2.ToString();

            return token;
        }
    }

    /// <summary>
    /// Base type for requests. ProtoInclude registers IndexCompositionRequestMessage as a subtype
    /// under protobuf tag 1001, which must not clash with the base's own member tag 1. The
    /// subtype's fields are carried inside that tagged field, so changing 1001 breaks existing
    /// data.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    [global::ProtoBuf.ProtoInclude(1001, typeof(IndexCompositionRequestMessage))]
    public class BaseRequestMessage
    {
        [Generator]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [Document(Comment = "Message header.")]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }
    }

    /// <summary>
    /// Reply carrying only a header, used for low-level server errors. Any error details would have
    /// to travel in the HeaderMessage.
    /// </summary>
    [Generator]
    [global::ProtoBuf.ProtoContract]
    [Document(Comment = "Error message in case of low level physical error on the server.", Since = 2, Id = "8BF7B8FC-7FF1-41CC-A7DB-C26F3D97AA6C", Category = CategoryType.General)]
    [Platform(Availability = PlatformAvailability.Intern)]
    public class BasicErrrorMessage : IResponseMessage
    {
        [Generator]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [Document(Comment = "Message header.")]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public HeaderMessage header { get; set; }
    }

    /// <summary>
    /// Bond figures, which currently hold just an optional interest rate.
    /// </summary>
    [Generator]
    [global::ProtoBuf.ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Key figures for Bonds.", Since = 2, Id = "0D366B01-B640-4BAE-A29F-B3919467DA96", Category = CategoryType.Instrument)]
    public class BondKeyFiguresMessage
    {
        /// <summary>
        /// Being a nullable double, an unset rate is omitted from protobuf and JSON instead of
        /// being sent as 0.
        /// </summary>
        [Generator]
        [Document(Comment = "")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public double? interestRate { get; set; }
    }

    [Generator]
    [global::ProtoBuf.ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Additional properties for bonds.", Since = 2, Id = "B9110770-CDFF-4490-A715-3CEC8606E9A8", Category = CategoryType.Instrument)]
    public class BondPropertiesMessage
    {
        /// <summary>
        /// Optional wrapper, so a reader reaches interestRate only after checking both keyFigures
        /// and the double? for null.
        /// </summary>
        [Generator]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false)]
        [Document(Comment = "Message with key figures")]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public BondKeyFiguresMessage keyFigures { get; set; }
    }

    /// <summary>
    /// Certificate figures with two optional yields, each omitted from the output when null.
    /// </summary>
    [Generator]
    [global::ProtoBuf.ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Key figures for certifcates.", Since = 2, Id = "079251E9-1F80-49BC-B704-509CA6836351", Category = CategoryType.Instrument)]
    public class CertificateKeyFiguresMessage
    {
        /// <summary>
        /// The @ prefix lets the contextual keyword be used as an identifier. The member's name,
        /// and so its JSON and XML name, is plain "yield".
        /// </summary>
        [Generator]
        [Document(Comment = "Yield")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public double? @yield { get; set; }

        [Generator]
        [Document(Comment = "Sideways yield")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public double? sideWaysYield { get; set; }
    }
}
