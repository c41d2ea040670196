/*
 * Carries issuer finder metadata as a response message with no logic of its own. It holds a
 * required header and twelve optional lists, and every list is a FinderMetaListMessage. Each list
 * covers one attribute: source, country, currency, or one of several rating categories. Every
 * property is mapped three times: for JSON through Newtonsoft, for protobuf through protobuf-net
 * tags 2000 to 2012, and for XML through XmlSerializer. A change to one mapping should be made to
 * the other two so the formats stay in step.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Data for finder Meta Data.
    /// </summary>
    [DocumentAttribute(Comment = "Data for finder Meta Data.", Since = 2, Id = "EA525397-F30B-4419-88BD-8DB9A9DA6D62", Category = CategoryType.MetaData, LastChange = "2014")]
    [ProtoContract]
    [PlatformAttribute(Availability = PlatformAvailability.MobileMiddleware)]
    [PlatformAttribute(Availability = PlatformAvailability.DataManagerConnect)]
    public class BNDIssuerFinderMetaDataMessage : BlockTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Message header.
        /// </summary>
        [DocumentAttribute(Comment = "Message header.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [ProtoMember(2000, IsRequired = true)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false)]
        [GeneratorAttribute]
        public HeaderMessage header
        {
            // The header is the only mandatory member. Newtonsoft rejects JSON that lacks it or
            // sets it to null. Its XmlElement is not nullable, so a null header is left out of XML
            // rather than written as nil.
            get;set;
        }
       
        /// <summary>
        /// source.
        /// </summary>
        [DocumentAttribute(Comment = "source.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2001, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public FinderMetaListMessage sourceList
        {
            // Unlike the header, a null list here is dropped from JSON output and not written to
            // protobuf. In XML it is written as an element marked nil. Readers should therefore
            // treat this list and each one below as possibly absent.
            get;set;
        }

        /// <summary>
        /// countryIso.
        /// </summary>
        [DocumentAttribute(Comment = "countryIso.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2002, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public FinderMetaListMessage countryIsoList
        {
            // The tag 2002, like every tag in this class, identifies the field on the protobuf
            // wire. Renumbering or reusing a tag breaks reading of payloads written with the old
            // number, so a new list should take the next unused tag after 2012.
            get; set;
        }

        /// <summary>
        /// currencyIso.
        /// </summary>
        [DocumentAttribute(Comment = "currencyIso.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2003, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public FinderMetaListMessage currencyIsoList
        {
            // All the lists share the FinderMetaListMessage type, so a change to that type changes
            // the shape of all twelve fields at once.
            get; set;
        }

        /// <summary>
        /// ratingFitchIssuerLongTerm.
        /// </summary>
        [DocumentAttribute(Comment = "ratingFitchIssuerLongTerm.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2004, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public FinderMetaListMessage ratingFitchIssuerLongTermList
        {
            // The rating lists from here to the end follow one pattern: the name, the
            // DocumentAttribute comment and the tag move together. A new list needs the full
            // attribute set copied so that it appears in all three formats.
            get; set;
        }

        /// <summary>
        /// ratingFitchIssuerShortTerm.
        /// </summary>
        [DocumentAttribute(Comment = "ratingFitchIssuerShortTerm.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2005, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public FinderMetaListMessage ratingFitchIssuerShortTermList
        {
            // Long-term and short-term values sit in separate lists, so a reader wanting both
            // reads two fields.
            get; set;
        }

        /// <summary>
        /// ratingFitchIssuerIFS.
        /// </summary>
        [DocumentAttribute(Comment = "ratingFitchIssuerIFS.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2006, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public FinderMetaListMessage ratingFitchIssuerIFSList
        {
            // IsRequired is false, so a null value produces no protobuf field and reads back as
            // null.
            get; set;
        }

        /// <summary>
        /// ratingMoodysIssuerLongTerm.
        /// </summary>
        [DocumentAttribute(Comment = "ratingMoodysIssuerLongTerm.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2007, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public FinderMetaListMessage ratingMoodysIssuerLongTermList
        {
            // Same optional mapping as the lists above; only the tag, 2007, sets it apart on the
            // wire.
            get; set;
        }

        /// <summary>
        /// ratingMoodysIssuerShortTerm.
        /// </summary>
        [DocumentAttribute(Comment = "ratingMoodysIssuerShortTerm.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2008, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public FinderMetaListMessage ratingMoodysIssuerShortTermList
        {
            // Tag 2008; the lists are declared in tag order, which keeps the next free number easy
            // to see.
            get; set;
        }

        /// <summary>
        /// ratingMoodysIssuerBFS.
        /// </summary>
        [DocumentAttribute(Comment = "ratingMoodysIssuerBFS.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2009, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public FinderMetaListMessage ratingMoodysIssuerBFSList
        {
            // Tag 2009; null is omitted from JSON because NullValueHandling is Ignore.
            get; set;
        }

        /// <summary>
        /// ratingStandardAndPoorsIssuerLongTerm.
        /// </summary>
        [DocumentAttribute(Comment = "ratingStandardAndPoorsIssuerLongTerm.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2010, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public FinderMetaListMessage ratingStandardAndPoorsIssuerLongTermList
        {
            // Tag 2010; it is independent of the regulatory-id list that follows, which has its
            // own tag.
            get; set;
        }

        /// <summary>
        /// ratingStandardAndPoorsIssuerLongTermRegulatoryId.
        /// </summary>
        [DocumentAttribute(Comment = "ratingStandardAndPoorsIssuerLongTermRegulatoryId.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2011, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public FinderMetaListMessage ratingStandardAndPoorsIssuerLongTermRegulatoryIdList
        {
            // This list is separate from the plain long-term list, so the two can be filled or
            // left null independently.
            get; set;
        }

        /// <summary>
        /// ratingStandardAndPoorsIssuerShortTerm.
        /// </summary>
        [DocumentAttribute(Comment = "ratingStandardAndPoorsIssuerShortTerm.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2012, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public FinderMetaListMessage ratingStandardAndPoorsIssuerShortTermList
        {
            // Tag 2012 is the highest tag in use in this class.
            get; set;
        }

    }
}
