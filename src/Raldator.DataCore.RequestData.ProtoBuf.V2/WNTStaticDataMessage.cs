/*
 * Holds the static data returned for a single warrant: a required header, nested instrument and
 * quote blocks, and flat fields describing the contract, its issue and its underlying. Every field
 * except the header is optional and nullable. A partially filled record therefore serializes with
 * only the known values in JSON and protobuf, while XML marks the absent ones as nil.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;

using Newtonsoft.Json;

using ProtoBuf;

#endregion

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Tags run consecutively from 2000 to 2018 with no gaps. A new field needs a fresh tag, since
    /// reusing one would make old protobuf payloads decode into the wrong member.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Data for warrant static data.", Since = 2,
        Id = "E4774789-437B-4CB5-A07E-F6B4D40F571E", LastChange = "2014",
        Category = CategoryType.Price)]
    public class WNTStaticDataMessage : BlockTypeMessage, IResponseMessage
    {
        /// <summary>
        /// The header is the only member Json.NET insists on when reading, and the only one
        /// protobuf-net writes unconditionally.
        /// </summary>
        [Generator]
        [ProtoMember(2000, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment="Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// Both nested blocks use types from the imported Search namespace, which is why that using
        /// directive is present; either block may be null.
        /// </summary>
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="instrumentdata")]
        public GeneralSearchInstrumentDataMessage instrumentData { get; set; }

        [Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="quotedata")]
        public GeneralSearchQuoteDataMessage quoteData { get; set; }

        /// <summary>
        /// Text fields are plain strings with no validation here. An empty string is serialized as
        /// a value, distinct from null, which is omitted.
        /// </summary>
        [Generator]
        [ProtoMember(2003, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="typename")]
        public string typename { get; set; }

        [Generator]
        [ProtoMember(2004, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="country")]
        public string country { get; set; }

        [Generator]
        [ProtoMember(2005, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="tickersymbol")]
        public string tickersymbol { get; set; }

        /// <summary>
        /// Stored as a nullable 64-bit integer, as is issuedate. This class neither converts nor
        /// checks the number, so it is passed through exactly as assigned.
        /// </summary>
        [Generator]
        [ProtoMember(2006, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="maturity")]
        public Int64? maturity { get; set; }

        /// <summary>
        /// The ratio is kept twice, as a number here and as free text in subscriptionratioText.
        /// Nothing here keeps the two consistent, so each must be filled separately.
        /// </summary>
        [Generator]
        [ProtoMember(2007, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="subscriptionratio")]
        public Double? subscriptionratio { get; set; }

        [Generator]
        [ProtoMember(2008, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="subscriptionratioText")]
        public string subscriptionratioText { get; set; }

        /// <summary>
        /// The strike value and the currencyStrike string are separate fields, so one can be sent
        /// without the other.
        /// </summary>
        [Generator]
        [ProtoMember(2009, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="strike")]
        public Double? strike { get; set; }

        [Generator]
        [ProtoMember(2010, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="currencyStrike")]
        public string currencyStrike { get; set; }

        /// <summary>
        /// warranttype and exercisetype are free strings rather than enums, so any value passes
        /// through serialization unchecked.
        /// </summary>
        [Generator]
        [ProtoMember(2011, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="warranttype")]
        public string warranttype { get; set; }

        [Generator]
        [ProtoMember(2012, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="exercisetype")]
        public string exercisetype { get; set; }

        [Generator]
        [ProtoMember(2013, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="issuedate")]
        public Int64? issuedate { get; set; }

        /// <summary>
        /// Nullable doubles such as this one distinguish a missing price, which is not written,
        /// from an actual zero, which is written out.
        /// </summary>
        [Generator]
        [ProtoMember(2014, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="issueprice")]
        public Double? issueprice { get; set; }

        [Generator]
        [ProtoMember(2015, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="issuer")]
        public string issuer { get; set; }

        /// <summary>
        /// The three underlying fields are flat strings; no nested message or reference to another
        /// record holds them.
        /// </summary>
        [Generator]
        [ProtoMember(2016, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="underlyingIsin")]
        public string underlyingIsin { get; set; }

        [Generator]
        [ProtoMember(2017, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="underlyingName")]
        public string underlyingName { get; set; }

        [Generator]
        [ProtoMember(2018, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="underlyingType")]
        public string underlyingType { get; set; }

    }
}
