/*
 * Defines the wire contracts for a page search: a request that adds search criteria to
 * FinderBaseRequestMessage, a response made of a header and a list of page summaries, and the
 * summary element itself. Every data member is described to three serializers at once: a
 * protobuf-net tag, a Newtonsoft.Json setting and an XmlSerializer setting. Renaming a property
 * therefore changes its JSON and XML names but not its protobuf field, which is identified only by
 * the tag number.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;


using Newtonsoft.Json;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// The request declares only tags 2001–2005; members inherited from FinderBaseRequestMessage
    /// are not repeated here, and any tag already in payloads must keep its number because
    /// protobuf-net matches fields by tag, not by name.
    /// </summary>
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Request message for Page search.", UrlSuffix = "/StaticData/MSC_PAGESEARCH.STATIC", Since = 2, Id = "6E0378BD-4781-41C7-AC1E-D0D14FBB7C2E", Category = CategoryType.NotDefined, LastChange = "2014")]
    [ProtoContract]
    public class MSCPageSearchRequestMessage : FinderBaseRequestMessage
    {
        /// <summary>
        /// Nullable so an unset flag stays distinct from false: null is left out of protobuf and
        /// JSON output, while false is written, e.g. language = false gives "language": false in
        /// JSON.
        /// </summary>
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "language.")]
        public bool? language { get; set; }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer emit one repeated element per item with no
        /// wrapper, e.g. [3, 7] becomes
        /// &lt;referencedPage&gt;3&lt;/referencedPage&gt;&lt;referencedPage&gt;7&lt;/referencedPage&gt;.
        /// </summary>
        [Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "referencedPage.")]
        public List<int?> referencedPage { get; set; }

        /// <summary>
        /// A null list is dropped from JSON by NullValueHandling.Ignore rather than written as
        /// null; an empty list is still a list.
        /// </summary>
        [Generator]
        [ProtoMember(2003, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "text.")]
        public List<string> text { get; set; }

        [Generator]
        [ProtoMember(2004, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "usedSymbol.")]
        public List<string> usedSymbol { get; set; }

        /// <summary>
        /// Same null-versus-false rule as language: null sends nothing, true or false is sent
        /// explicitly.
        /// </summary>
        [Generator]
        [ProtoMember(2005, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "disablePaging.")]
        public bool? disablePaging { get; set; }
    }

    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Page search data.", Since = 2, Id = "3FB7A523-F212-40D3-9E74-ED2F97E7B8C0", Category = CategoryType.NotDefined, LastChange = "2014")]
    [ProtoContract]
    public class MSCPageSearchMessage : BlockListTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Required for JSON and XML alike: Newtonsoft.Json rejects input where header is missing
        /// or null, and because IsNullable is false a null header is omitted from XML instead of
        /// written as nil.
        /// </summary>
        [Generator]
        [ProtoMember(2000, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)][Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// With XmlElement the entries appear as repeated &lt;pageSummaryList&gt; elements directly
        /// inside the response element.
        /// </summary>
        [Generator]
        [ProtoMember(3001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = ".")]
        public List<PageSummaryMessage> pageSummaryList { get; set; }
    }

    /// <summary>
    /// Serialized as a nested protobuf message, so its tags 1–4 are numbered independently of the
    /// 2000 and 3000 range tags of the enclosing response.
    /// </summary>
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Page search data.", Since = 2, Id = "6C536B1D-340C-42AF-9763-6ADBC5CB08BA", Category = CategoryType.NotDefined, LastChange = "2014")]
    [ProtoContract]
    public class PageSummaryMessage
    {
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "pagenumber.")]
        public string pagenumber { get; set; }

        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "heading.")]
        public string heading { get; set; }

        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "language.")]
        public string language { get; set; }

        /// <summary>
        /// Nullable float, so a missing score is distinguishable from a score of 0; note that
        /// pagenumber above is carried as a string, not a number.
        /// </summary>
        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "score.")]
        public float? score { get; set; }
    }
}
