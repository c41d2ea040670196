/*
 * Defines the bond issuer search request and its reply. The request extends
 * FinderBaseRequestMessage and adds five optional filters. The reply extends BlockListTypeMessage,
 * implements IResponseMessage, and carries a header, a list of BndIssuerRatingMessage rows and a
 * list of typed metadata. Each member carries tags and settings for protobuf-net, Json.NET and
 * XmlSerializer, so one object can travel in any of the three formats. The Platform and Document
 * attributes attach availability and documentation data and take no part in serialization.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Issuer search filters under tags 2001 to 2005. Changing a tag breaks every message already
    /// encoded with the old number. The first three filters pack several values into one string
    /// joined with @, so two countries go as countryIso "DE@FR". A null property is left out of
    /// protobuf and JSON, and XmlSerializer writes it as an element marked xsi:nil. This matters
    /// for withDetailedSymbol. A null value sends nothing, while false is written, so a receiver
    /// can tell "not asked" from "asked for no detailed symbol".
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Request message for BND Issuer finder request.", UrlSuffix = "/StaticData/BND_ISSUERFINDER.STATIC", Since = 2, Id = "489FEFEC-BA94-4D63-8BE4-4494579DC289", Category = CategoryType.Search, LastChange ="2014")]
    public class BNDIssuerFinderRequestMessage : FinderBaseRequestMessage
    {
        /// <summary>
        /// country ISOs, separated with @
        /// </summary>
        [ProtoMember(2001, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "country ISOs, separated with @.")]
        public string countryIso { get; set; }

        /// <summary>
        /// currency ISOs, separated with @
        /// </summary>
        [ProtoMember(2002, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "currency ISOs, separated with @.")]
        public string currencyIso { get; set; }

        /// <summary>
        /// issuer names, separated with @
        /// </summary>
        [ProtoMember(2003, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "issuer names, separated with @.")]
        public string issuername { get; set; }

        /// <summary>
        /// source the source that provides issuer rating data
        /// </summary>
        [ProtoMember(2004, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "the source that provides issuer rating data.")]
        public string source { get; set; }

        /// <summary>
        /// with detailed symbol
        /// </summary>
        [ProtoMember(2005, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "with detailed symbol.")]
        public bool? withDetailedSymbol { get; set; }
    }

    /// <summary>
    /// Reply for an issuer search. Its rows are BndIssuerRatingMessage objects in finderList under
    /// tag 3004, and its metadata sits in typedMetaList under tag 3005. Both lists are optional. A
    /// null list is dropped from JSON and written as nil in XML. In protobuf an empty list writes
    /// no elements, so it cannot be told apart from a missing one, and after a round trip it can
    /// come back as null. Callers should treat a null finderList as "no rows".
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Data for finder such as name, prices.", Since = 2, Id = "9F800FB0-B8FE-4D7F-9747-8BF94940ED35", Category = CategoryType.Search, LastChange ="2014")]
    public class BNDIssuerFinderMessage : BlockListTypeMessage, IResponseMessage
    {
        /// <summary>
        /// The header is the only required member in every format. Json.NET throws when
        /// deserializing if the property is absent or null, because of Required.Always.
        /// XmlSerializer is told not to emit a nil element for it. Any code that builds this reply
        /// must therefore set header before serializing, even when the finder list is empty.
        /// </summary>
        [ProtoMember(3000, IsRequired = true)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// List of BndIssuerRatingMessage
        /// </summary>
        [ProtoMember(3004, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "List of FinderDataListMessage.")]
        public List<BndIssuerRatingMessage> finderList { get; set; }

        /// <summary>
        /// Metadata list
        /// </summary>
        [ProtoMember(3005, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "List of Metadata.")]
        public List<FinderTypedMetaListMessage> typedMetaList { get; set; }
    }

    /// <summary>
    /// One issuer row, numbered with tags 1 to 30 in a single run. The first five fields identify
    /// the issuer. After them come three agencies in fixed blocks. Each block is a rating value,
    /// then its Action, then its Date, repeated for each rating kind. Fitch covers long term, short
    /// term and IFS in tags 6 to 14. Moody's covers long term, short term and BFS in tags 15 to 23.
    /// Standard and Poor's covers long term in tags 24 to 26, a long term regulatory id in tag 27,
    /// and short term in tags 28 to 30. New fields must take tags above 30 so the existing numbers
    /// keep their meaning. The dates are nullable longs, and this class shows no unit or epoch for
    /// them. Every field is Required.Default for JSON, so a row may leave out any of the 30
    /// properties.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Data for finder such as name, prices.", Since = 2, Id = "E562519B-7877-45CA-8EF4-51B84BB3BEE2", Category = CategoryType.Search, LastChange ="2014")]
    public class BndIssuerRatingMessage
    {
        /// <summary>
        /// source
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "source.")]
        public string source { get; set; }

        /// <summary>
        /// issuername
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "issuername.")]
        public string issuername { get; set; }

        /// <summary>
        /// vwdcode
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "vwdcode.")]
        public string vwdcode { get; set; }

        /// <summary>
        /// countryIso
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "countryIso.")]
        public string countryIso { get; set; }

        /// <summary>
        /// currencyIso
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "currencyIso.")]
        public string currencyIso { get; set; }

        /// <summary>
        /// ratingFitchIssuerLongTerm
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingFitchIssuerLongTerm.")]
        public string ratingFitchIssuerLongTerm { get; set; }

        /// <summary>
        /// ratingFitchIssuerLongTermAction
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingFitchIssuerLongTermAction.")]
        public string ratingFitchIssuerLongTermAction { get; set; }

        /// <summary>
        /// ratingFitchIssuerLongTermDate
        /// </summary>
        [ProtoMember(8, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingFitchIssuerLongTermDate.")]
        public long? ratingFitchIssuerLongTermDate { get; set; }

        /// <summary>
        /// ratingFitchIssuerShortTerm
        /// </summary>
        [ProtoMember(9, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingFitchIssuerShortTerm.")]
        public string ratingFitchIssuerShortTerm { get; set; }

        /// <summary>
        /// ratingFitchIssuerShortTermAction
        /// </summary>
        [ProtoMember(10, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingFitchIssuerShortTermAction.")]
        public string ratingFitchIssuerShortTermAction { get; set; }

        /// <summary>
        /// ratingFitchIssuerShortTermDate
        /// </summary>
        [ProtoMember(11, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingFitchIssuerShortTermDate.")]
        public long? ratingFitchIssuerShortTermDate { get; set; }

        /// <summary>
        /// ratingFitchIssuerIFS
        /// </summary>
        [ProtoMember(12, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingFitchIssuerIFS.")]
        public string ratingFitchIssuerIFS { get; set; }

        /// <summary>
        /// ratingFitchIssuerIFSAction
        /// </summary>
        [ProtoMember(13, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingFitchIssuerIFSAction.")]
        public string ratingFitchIssuerIFSAction { get; set; }

        /// <summary>
        /// ratingFitchIssuerIFSDate
        /// </summary>
        [ProtoMember(14, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingFitchIssuerIFSDate.")]
        public long? ratingFitchIssuerIFSDate { get; set; }

        /// <summary>
        /// ratingMoodysIssuerLongTerm
        /// </summary>
        [ProtoMember(15, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingMoodysIssuerLongTerm.")]
        public string ratingMoodysIssuerLongTerm { get; set; }

        /// <summary>
        /// ratingMoodysIssuerLongTermAction
        /// </summary>
        [ProtoMember(16, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingMoodysIssuerLongTermAction.")]
        public string ratingMoodysIssuerLongTermAction { get; set; }

        /// <summary>
        /// ratingMoodysIssuerLongTermDate
        /// </summary>
        [ProtoMember(17, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingMoodysIssuerLongTermDate.")]
        public long? ratingMoodysIssuerLongTermDate { get; set; }

        /// <summary>
        /// ratingMoodysIssuerShortTerm
        /// </summary>
        [ProtoMember(18, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingMoodysIssuerShortTerm.")]
        public string ratingMoodysIssuerShortTerm { get; set; }

        /// <summary>
        /// ratingMoodysIssuerShortTermAction
        /// </summary>
        [ProtoMember(19, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingMoodysIssuerShortTermAction.")]
        public string ratingMoodysIssuerShortTermAction { get; set; }

        /// <summary>
        /// ratingMoodysIssuerShortTermDate
        /// </summary>
        [ProtoMember(20, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingMoodysIssuerShortTermDate.")]
        public long? ratingMoodysIssuerShortTermDate { get; set; }

        /// <summary>
        /// ratingMoodysIssuerBFS
        /// </summary>
        [ProtoMember(21, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingMoodysIssuerBFS.")]
        public string ratingMoodysIssuerBFS { get; set; }

        /// <summary>
        /// ratingMoodysIssuerBFSAction
        /// </summary>
        [ProtoMember(22, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingMoodysIssuerBFSAction.")]
        public string ratingMoodysIssuerBFSAction { get; set; }

        /// <summary>
        /// ratingMoodysIssuerBFSDate
        /// </summary>
        [ProtoMember(23, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingMoodysIssuerBFSDate.")]
        public long? ratingMoodysIssuerBFSDate { get; set; }

        /// <summary>
        /// ratingStandardAndPoorsIssuerLongTerm
        /// </summary>
        [ProtoMember(24, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingStandardAndPoorsIssuerLongTerm.")]
        public string ratingStandardAndPoorsIssuerLongTerm { get; set; }

        /// <summary>
        /// ratingStandardAndPoorsIssuerLongTermAction
        /// </summary>
        [ProtoMember(25, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingStandardAndPoorsIssuerLongTermAction.")]
        public string ratingStandardAndPoorsIssuerLongTermAction { get; set; }

        /// <summary>
        /// ratingStandardAndPoorsIssuerLongTermDate
        /// </summary>
        [ProtoMember(26, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingStandardAndPoorsIssuerLongTermDate.")]
        public long? ratingStandardAndPoorsIssuerLongTermDate { get; set; }

        /// <summary>
        /// ratingStandardAndPoorsIssuerLongTermRegulatoryId
        /// </summary>
        [ProtoMember(27, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingStandardAndPoorsIssuerLongTermRegulatoryId.")]
        public string ratingStandardAndPoorsIssuerLongTermRegulatoryId { get; set; }

        /// <summary>
        /// ratingStandardAndPoorsIssuerShortTerm
        /// </summary>
        [ProtoMember(28, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingStandardAndPoorsIssuerShortTerm.")]
        public string ratingStandardAndPoorsIssuerShortTerm { get; set; }

        /// <summary>
        /// ratingStandardAndPoorsIssuerShortTermAction
        /// </summary>
        [ProtoMember(29, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingStandardAndPoorsIssuerShortTermAction.")]
        public string ratingStandardAndPoorsIssuerShortTermAction { get; set; }

        /// <summary>
        /// ratingStandardAndPoorsIssuerShortTermDate
        /// </summary>
        [ProtoMember(30, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ratingStandardAndPoorsIssuerShortTermDate.")]
        public long? ratingStandardAndPoorsIssuerShortTermDate { get; set; }
    }
}
