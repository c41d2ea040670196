/*
 * Carries static data for a stock as a response message that protobuf-net, XmlSerializer and
 * Newtonsoft.Json can each serialize, with attributes on every property fixing its element name,
 * protobuf field number and optionality. Only header is marked required in all three formats;
 * every other property is optional, nullable, and left out of JSON output when null. Protobuf
 * field numbers run from 2000 to 2013, and changing any of them breaks compatibility with data
 * already encoded against this contract.
 */
using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using Newtonsoft.Json;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Data for stock static data.
    /// </summary>
    [ProtoContract, Platform(Availability = PlatformAvailability.MobileMiddleware), Platform(Availability = PlatformAvailability.DataManagerConnect), Document(Comment = "Data for stock static data.", Since = 2, Id = "CF9A7845-F029-446D-BD78-5A153914E939", Category = CategoryType.Price, LastChange = "2014")]
    public class STKStaticDataMessage : BlockTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Message header.
        /// </summary>
        [XmlElement(IsNullable = false), JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2000, IsRequired = true), Generator, Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// Instrument-level details, reusing the search message types rather than a separate
        /// structure; null when the response carries none.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2001, IsRequired = false), Generator, Document(Comment = "instrumentdata")]
        public GeneralSearchInstrumentDataMessage instrumentData { get; set; }

        /// <summary>
        /// Quote-level details, a sibling of instrumentData drawn from the same search types.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2002, IsRequired = false), Generator, Document(Comment = "quotedata")]
        public GeneralSearchQuoteDataMessage quoteData { get; set; }

        /// <summary>
        /// The text fields from here through tickersymbol are optional strings; when null they are
        /// omitted from JSON, and XmlElement(IsNullable = true) makes XmlSerializer write them as
        /// nil elements.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2003, IsRequired = false), Generator, Document(Comment = "typename")]
        public string typename { get; set; }

        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2004, IsRequired = false), Generator, Document(Comment = "sector")]
        public string sector { get; set; }

        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2005, IsRequired = false), Generator, Document(Comment = "country")]
        public string country { get; set; }

        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2006, IsRequired = false), Generator, Document(Comment = "tickersymbol")]
        public string tickersymbol { get; set; }

        /// <summary>
        /// Nullable double, so a missing dividend stays null and is distinguishable from a reported
        /// dividend of 0.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2007, IsRequired = false), Generator, Document(Comment = "dividend")]
        public double? dividend { get; set; }

        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2008, IsRequired = false), Generator, Document(Comment = "dividendLastYear")]
        public double? dividendLastYear { get; set; }

        /// <summary>
        /// Currency of the dividend amounts, sent as text.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2009, IsRequired = false), Generator, Document(Comment = "dividendCurrency")]
        public string dividendCurrency { get; set; }

        /// <summary>
        /// Unlike dividend, this value and the next are carried as strings, so consumers must parse
        /// them before doing arithmetic.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2010, IsRequired = false), Generator, Document(Comment = "dividendInQuoteCurrency")]
        public string dividendInQuoteCurrency { get; set; }

        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2011, IsRequired = false), Generator, Document(Comment = "dividendLastYearInQuoteCurrency")]
        public string dividendLastYearInQuoteCurrency { get; set; }

        /// <summary>
        /// A 64-bit integer rather than a date type, so the protobuf, XML and JSON encodings all
        /// carry it as a plain number.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2012, IsRequired = false), Generator, Document(Comment = "dividendExDay")]
        public long? dividendExDay { get; set; }

        /// <summary>
        /// Benchmark identifier as a nested message; 2013 is the highest field number used, so a
        /// new property needs a number not already taken.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2013, IsRequired = false), Generator, Document(Comment = "benchmark")]
        public IdentifierDataMessage benchmark { get; set; }

    }
}
