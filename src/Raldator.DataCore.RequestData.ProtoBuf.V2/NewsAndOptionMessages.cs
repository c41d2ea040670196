/*
 * Declares the message contracts for news data, the option finder request and response, and two
 * option matrix requests. Each property carries protobuf-net, Newtonsoft.Json and XmlSerializer
 * attributes side by side, so one object can be encoded as protobuf, JSON or XML. The protobuf tag
 * numbers fix the binary layout, and the JSON Required settings decide what incoming JSON must
 * contain. The types hold data only. The one piece of logic is the option finder request's Fields
 * property, which needs header to be set before it is read. Three of the types extend base
 * messages and add their own members to what they inherit.
 */
using System.Collections.Generic;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
    /// <summary>
    /// News response. It extends BlockTypeMessage, implements IResponseMessage, and uses protobuf
    /// tags 2000 to 2008 for its own members. Protobuf readers match fields by tag number, not by
    /// name, so a tag must not change once data has been encoded with it. The two Platform
    /// attributes mark the type for both MobileMiddleware and DataManagerConnect.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]

    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability =
         Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]

    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability =
         Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]

    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(
        Comment = "News data.",
        Since = 2,
        Id = "FBDD95AE-B78C-403A-8D92-340205E0EC38",
        Category =
            Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.News,
        LastChange = "2014")]
    public class NWSNewsMessage : BlockTypeMessage, Raldator.DataCore.RequestData.ProtoBuf.V2.IResponseMessage {
        /// <summary>
        /// Header is the only member in this class whose ProtoMember sets IsRequired. With
        /// XmlElement IsNullable false, a null header is left out of XML instead of being written
        /// as a nil element. With Required.Always, Newtonsoft rejects JSON input where the header
        /// is missing or null.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2000, IsRequired = true)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// The string members from here on follow one pattern. Protobuf-net does not write them
        /// when they are null. XML writes a nil element for null because IsNullable is true. JSON
        /// output drops null through NullValueHandling.Ignore, while JSON input under
        /// Required.Always must give a non-null value.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "newsid.")]
        public string newsid { get; set; }

        /// <summary>
        /// Tag 2002. The value is kept as plain text exactly as received, and this class does not
        /// check its format.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "mimetype.")]
        public string mimetype { get; set; }

        /// <summary>
        /// The date is a nullable 64-bit integer, not a DateTime, and the code gives the number no
        /// unit. Null means no date: the field is then left out of protobuf and JSON output.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "date.")]
        public long? date { get; set; }

        /// <summary>
        /// Tag 2004. It follows the same null handling as the other strings in this class.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "headline.")]
        public string headline { get; set; }

        /// <summary>
        /// Tag 2005. The body is held as one string with no length limit set here.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2005, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "text.")]
        public string text { get; set; }

        /// <summary>
        /// Tag 2006. This is plain text, and nothing here ties it to any list of known values.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2006, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "source.")]
        public string source { get; set; }

        /// <summary>
        /// Because XmlElement sits on a list, XmlSerializer writes each item as its own repeated
        /// instrumentDataList element with no wrapping element. In protobuf the list is a repeated
        /// field under tag 2007. An empty list writes no items, and the property has no
        /// initializer, so after a protobuf round trip an empty list comes back as null.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2007, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "instrumentDataList.")]
        public List<Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage> instrumentDataList { get; set; }

        /// <summary>
        /// A repeated string field under tag 2008, with the same XML layout as instrumentDataList.
        /// Under Required.Always, JSON input must include it with a non-null value.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2008, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "selectorList.")]
        public List<string> selectorList { get; set; }
    }

    /// <summary>
    /// Option finder request, sent to the path given in UrlSuffix. Tags 1001 to 1006 hold the
    /// header and the general query, sort and paging fields. Tags 2001 to 2007 hold the
    /// option-finder switches. Apart from header, every member uses Required.AllowNull, so the key
    /// must appear in JSON input but its value may be null.
    /// </summary>
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
    [global::ProtoBuf.ProtoContractAttribute()]

    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability =
         Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]

    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability =
         Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]

    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.OutputMessage(OutputMessageType = typeof(OptionFinderRequestMessage))]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(
        Comment = "Option finder request message ",
        UrlSuffix = "/StaticData/OPT_FINDER.STATIC",
        Since = 2,
        Id = "40B03A19-9464-4CCD-BC70-229F3EFF4F97",
        Category =
            Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Search,
        LastChange = "2014")]
    public class OptionFinderRequestMessage : Raldator.DataCore.RequestData.ProtoBuf.V2.IRequestMessage {
        /// <summary>
        /// The request header. Fields reads through it, so it must be set before that property is
        /// used.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Request header.")]
        [global::ProtoBuf.ProtoMemberAttribute(1001, IsRequired = true)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// The field list for this request is the header's list plus a fixed query entry. For
        /// header.Fields "a;b" it returns "a;b;query". If header.Fields is null, string
        /// concatenation treats it as empty and the result is ";query". The property has no setter
        /// and no serialization attributes.
        /// </summary>
        public string Fields {
            get {
                // If header is null, this line throws a NullReferenceException. The semicolon
                // works as the separator, so query is added as one more entry and does not replace
                // anything.
                return this.header.Fields + ";query";
            }
        }

        /// <summary>
        /// The query is kept as raw text, and this class does not parse or check it. AllowNull
        /// means JSON input must contain the key, but its value may be null.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(1002, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.AllowNull)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "A query string composed of one term or combination of terms using and or or.")]
        public string query { get; set; }

        /// <summary>
        /// A nullable bool has three states: null means the caller gave no choice, which is
        /// different from false. A null value is not written to protobuf or JSON.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(1003, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.AllowNull)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Whether to sort the result in ascending order. Default is true.")]
        public bool? ascending { get; set; }

        /// <summary>
        /// Declared as long? here, while OPTMatrixOpraRequestMessage uses int? for a field with the
        /// same name. A value above int.MaxValue, such as 3000000000, therefore fits only this
        /// type.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(1004, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.AllowNull)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "The number of results that should be returned.")]
        public long? count { get; set; }

        /// <summary>
        /// Used together with count. An offset of 40 and a count of 20 ask for 20 results starting
        /// at index 40.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(1005, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.AllowNull)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Specifies the index of the first result that will be returned.")]
        public long? offset { get; set; }

        /// <summary>
        /// The sort key is a free string, and nothing here limits it to particular field names.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(1006, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.AllowNull)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Specifies how the result should be sorted.")]
        public string sortBy { get; set; }

        /// <summary>
        /// Each item is a nullable FinderInstrumentTypes enum value. In protobuf the list is a
        /// repeated field under tag 2007's neighbour range, tag 2001, the first of this type's own
        /// tags.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.AllowNull)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "additional instrument types which should also be searched.")]
        public List<FinderInstrumentTypes?> additionalTypeList { get; set; }

        /// <summary>
        /// A nullable enum. When null it is left out of protobuf and JSON output, and the Document
        /// text gives no further meaning.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.AllowNull)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = ".")]
        public FinderDataRecordStrategy? dataRecordStrategy { get; set; }

        /// <summary>
        /// A plain string naming a field, and nothing here checks it against the header's field
        /// list. Null is allowed in JSON but the key must still be present.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.AllowNull)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "a ratio field whose values are counted.")]
        public string fieldForResultCount { get; set; }

        /// <summary>
        /// Instrument ids as nullable 64-bit integers, written as a repeated field under tag 2004.
        /// In XML each id becomes its own iidList element.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.AllowNull)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "an array of instrument ids.")]
        public List<long?> iidList { get; set; }

        /// <summary>
        /// Same three-state bool handling as ascending: null, false and true can all be told apart.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2005, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.AllowNull)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "with metadata count.")]
        public bool? withMetadataCount { get; set; }

        /// <summary>
        /// A nullable flag. Null leaves the choice to whoever handles the request, because no value
        /// is sent.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2006, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.AllowNull)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "if set to true intra-day prices of those instrument found will be returned as well.")]
        public bool? withPrices { get; set; }

        /// <summary>
        /// A nullable flag under tag 2007, the last tag in this type.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2007, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.AllowNull)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "if set to true, instruments having the same underlying will also be returned; default is true.")]
        public bool? withSiblingsForUnderlying { get; set; }
    }

    /// <summary>
    /// Option finder result. AsReferenceDefault makes protobuf-net track instances of this type by
    /// reference, so one instance reached twice in an object graph is encoded once. Apart from
    /// header, its members use Required.Default, so JSON input may leave them out or set them to
    /// null. The tags span three ranges: 1001 for the header, 2001 to 2004 for paging and sorting,
    /// and 3001 to 3002 for the result lists.
    /// </summary>
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::ProtoBuf.ProtoContractAttribute(
        ImplicitFields = global::ProtoBuf.ImplicitFields.AllFields,
        AsReferenceDefault = true)]

    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability =
         Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]

    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability =
         Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]

    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.OutputMessage(OutputMessageType = typeof(OptionFinderResponseMessage))]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Option finder result data",
        Since = 2,
        Id = "B945944A-A91F-449D-89D6-15BD58B26B8C",
        Category =
            Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Search)]
    public class OptionFinderResponseMessage : Raldator.DataCore.RequestData.ProtoBuf.V2.IResponseMessage {
        /// <summary>
        /// The result rows, held as FinderOPTListMessage items under tag 3001. The list is null
        /// when no rows were sent.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(3001, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "List of FinderDataListMessage.")]
        public List<FinderOPTListMessage> finderList { get; set; }

        /// <summary>
        /// Metadata that goes with the rows, under tag 3002. It is a separate list from finderList,
        /// and nothing here keeps the two aligned.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(3002, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "List of Metadata.")]
        public List<FinderTypedMetaListMessage> typedMetaList { get; set; }

        /// <summary>
        /// Unlike the request's long? offset, the offset here is a string, so numbers arrive as
        /// text such as "40" and must be parsed before any arithmetic.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "The starting offset from which the results are returned")]
        public string offset { get; set; }

        /// <summary>
        /// Also held as text. Together with offset it describes the page that was returned.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Count of elements returned.")]
        public string count { get; set; }

        /// <summary>
        /// With offset "40", count "20" and total "135", the response covers 20 of the 135 matching
        /// elements, starting at index 40.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Total number of elements")]
        public string total { get; set; }

        /// <summary>
        /// Describes the sorting that was applied to the returned rows.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Default)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "sortedBy.")]
        public SortMessage sort { get; set; }

        /// <summary>
        /// Unlike the news message, header here has IsRequired false for protobuf. Required.Always
        /// still makes Newtonsoft reject JSON input without a non-null header, and XML leaves out a
        /// null header.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(1001, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }
    }

    /// <summary>
    /// Option matrix request sent to its own UrlSuffix. It extends PriceDataRequestMessage and adds
    /// paging and sorting under tags 2001 to 2005. Every member it adds is nullable but uses
    /// Required.Always. As a result, JSON input must give non-null values, while null values are
    /// simply left out of JSON output.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]

    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability =
         Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]

    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability =
         Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]

    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(
        Comment = "Request Message for OPT Matrix Opra.",
        UrlSuffix = "/StaticData/OPT_MATRIXOPRA.STATIC",
        Since = 2,
        Id = "97DFFCA1-B09D-4574-A1AD-9DA4C6CC11EA",
        Category =
            Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Search,
        LastChange = "2014")]
    public class OPTMatrixOpraRequestMessage : PriceDataRequestMessage {
        /// <summary>
        /// An int?, so it is narrower than the long? count in OptionFinderRequestMessage. A value
        /// above int.MaxValue cannot be held here.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "The number of results that should be returned.")]
        public int? count { get; set; }

        /// <summary>
        /// Works with count in the same way as in the option finder request: an offset of 40 and a
        /// count of 20 select 20 results starting at index 40.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Specifies the index of the first result that will be returned.")]
        public int? offset { get; set; }

        /// <summary>
        /// A nullable flag. Null is not written to protobuf or JSON, which leaves the documented
        /// default in effect.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Disables or enables paging. Defaults to false.")]
        public bool? disablePaging { get; set; }

        /// <summary>
        /// A three-state bool that follows the same null handling as disablePaging.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Whether to sort the result in ascending order. Default is true.")]
        public bool? ascending { get; set; }

        /// <summary>
        /// A free string for the sort key, and this class does not check its value.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2005, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Specifies how the result should be sorted.")]
        public string sortBy { get; set; }
    }

    /// <summary>
    /// Option matrix request that extends WNTMatrixRequestMessage. It inherits that request's
    /// members and adds a single flag under tag 3001.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]

    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability =
         Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]

    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability =
         Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]

    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Request message for Option Matrix.",
        UrlSuffix = "/StaticData/OPT_MATRIX.STATIC",
        Since = 2,
        Id = "C68665A2-5C04-47E0-BB96-91DEAAED0302",
        Category =
            Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Search,
        LastChange = "2014")]
    public class OPTMatrixRequestMessage : WNTMatrixRequestMessage {
        /// <summary>
        /// A nullable flag. Under Required.Always, JSON input must set it to true or false. When it
        /// is null, it is left out of protobuf and JSON output.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(3001, IsRequired = false)]

        [Newtonsoft.Json.JsonPropertyAttribute(
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Required = Newtonsoft.Json.Required.Always)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "eurex only.")]
        public bool? eurexOnly { get; set; }
    }
}
