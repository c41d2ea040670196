#pragma warning disable CS1591

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "DEPRECATED! NOT USED ANYMORE! Dow Jones news message. DEPRECATED", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.News, Id = "1967D3BE-576D-4D33-921A-6251A3F2E800", LastChange = "05.07.2013", Since = 3)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    public partial class NewsListEntryMessageDJ
        {
            /// <summary>
            /// Creates nine of the ten list properties as empty lists, so code can enumerate them
            /// without a null check when the sender left them out. protobuf-net calls this
            /// parameterless constructor before reading, so repeated fields from the wire are
            /// appended to these fresh lists rather than to null. This constructor does not create
            /// Packages.
            /// </summary>
            public NewsListEntryMessageDJ()
            {
                // Each list starts empty rather than null. Because the JSON attributes ignore null
                // values when reading too, an explicit null in incoming JSON leaves the empty list
                // in place instead of replacing it.
                this.Isins = new global::System.Collections.Generic.List<string>();
                this.galsatoCodes = new global::System.Collections.Generic.List<string>();
                this.providerCategories = new global::System.Collections.Generic.List<string>();
                this.Topics = new global::System.Collections.Generic.List<string>();
                this.newsSelectorsList = new global::System.Collections.Generic.List<string>();
                this.Countries = new global::System.Collections.Generic.List<string>();
                this.Sectors = new global::System.Collections.Generic.List<string>();
                this.MarketSectors = new global::System.Collections.Generic.List<string>();
                this.Government = new global::System.Collections.Generic.List<string>();
            }

            /// <summary>
            /// Nullable, so an absent time stays distinct from a zero value. protobuf-net writes
            /// nothing for null, Json.NET drops the property when it is null, and XmlSerializer
            /// writes an element marked xsi:nil because IsNullable is true.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Time. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
            public long? time { get; set; }

            /// <summary>
            /// Required on every path: protobuf-net writes tag 2 even when it holds a default, and
            /// Json.NET throws a JsonSerializationException on reading when the property is missing
            /// or null. With IsNullable false, XmlSerializer leaves the element out entirely for a
            /// null Id instead of writing a nil marker.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired=true)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Always, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=false)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "News Id.")]
            public string Id { get; set; }

            /// <summary>
            /// Follows the same three-way required rule as Id, so a writer must set both before the
            /// message can round-trip through JSON. Making either one optional means relaxing the
            /// protobuf, JSON and XML attributes together.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired=true)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Always, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=false)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "News headline.")]
            public string Headline { get; set; }

            /// <summary>
            /// Optional in all three formats. A null Body is left off the wire and out of JSON,
            /// while XML marks it nil, so among the text fields only Id and Headline are checked on
            /// a JSON read.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "News text.")]
            public string Body { get; set; }

            /// <summary>
            /// Optional like Body and independent of it, so a message may carry a teaser, a body,
            /// both or neither.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "News teaser.")]
            public string Teaser { get; set; }

            /// <summary>
            /// Repeated field: protobuf-net writes one tag 6 record per item and adds each decoded
            /// item to the list the constructor created. An empty list writes nothing, so a reader
            /// cannot tell empty from absent. In XML, XmlElement on a list writes each item as its
            /// own element with no wrapper around the list.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "List of ISIN\'s associated with this news.")]
            public global::System.Collections.Generic.List<string> Isins { get; set; }

            /// <summary>
            /// Same repeated layout as Isins, under tag 7. The codes are opaque strings here, and
            /// the attributes check neither format nor uniqueness, so duplicates pass through in
            /// the order they were sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "List of galsato codes associated with this news.")]
            public global::System.Collections.Generic.List<string> galsatoCodes { get; set; }

            /// <summary>
            /// Repeated tag 8. The items are plain strings, so a topic filter must compare text
            /// exactly as sent, including its case.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "List of topics associated with this news.")]
            public global::System.Collections.Generic.List<string> Topics { get; set; }

            /// <summary>
            /// Nullable int, so a missing priority stays null rather than reading as zero. The
            /// attributes set no range, and which end ranks higher is not fixed by the type.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Priority of this news.")]
            public int? Priority { get; set; }

            /// <summary>
            /// Free text with no link to a code list in this contract. A null provider is simply
            /// omitted from protobuf and JSON.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "News provider.")]
            public string Provider { get; set; }

            /// <summary>
            /// Free text like Provider. Nothing in the type limits it to a standard language code,
            /// so consumers matching on it should expect arbitrary strings.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "News language.")]
            public string Language { get; set; }

            /// <summary>
            /// Tag 12 sits after Language even though the constructor creates this list third. Wire
            /// identity comes from tag numbers, not from declaration or constructor order, so
            /// renumbering any member breaks peers that decode by the old tag.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "List of provider specific categories.")]
            public global::System.Collections.Generic.List<string> providerCategories { get; set; }

            /// <summary>
            /// Repeated tag 13, initialised by the constructor like the other lists. Items are kept
            /// in their sent order, and duplicates are allowed.
            /// </summary>
            [global::ProtoBuf.ProtoMember(13, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "List of selectors for this news entry.")]
            public global::System.Collections.Generic.List<string> newsSelectorsList { get; set; }

            /// <summary>
            /// Repeated tag 14 of country code strings. No code table is applied, so unknown codes
            /// pass through unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "List of country codes from Dow Jones associated with this news.")]
            public global::System.Collections.Generic.List<string> Countries { get; set; }

            /// <summary>
            /// Repeated tag 15. It is independent of MarketSectors, so the same code may appear in
            /// both lists without conflict.
            /// </summary>
            [global::ProtoBuf.ProtoMember(15, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "List of sector codes from Dow Jones associated with this news.")]
            public global::System.Collections.Generic.List<string> Sectors { get; set; }

            /// <summary>
            /// Repeated tag 16 of sector code strings, kept separate from Sectors under its own tag
            /// so the two sets never mix on decode.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "List of market sector codes from Dow Jones associated with this news.")]
            public global::System.Collections.Generic.List<string> MarketSectors { get; set; }

            /// <summary>
            /// Repeated tag 17, the last list the constructor creates. It is empty rather than null
            /// when the sender sends none.
            /// </summary>
            [global::ProtoBuf.ProtoMember(17, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "List of government codes from Dow Jones associated with this news.")]
            public global::System.Collections.Generic.List<string> Government { get; set; }

            /// <summary>
            /// Kept apart from Body, so a consumer can hold the unprocessed text next to the
            /// display text. Either or both may be null, and each one is written only when set.
            /// </summary>
            [global::ProtoBuf.ProtoMember(18, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Raw news body as provided by Dow Jones, if available.")]
            public string RawBody { get; set; }

            /// <summary>
            /// This constructor does not create Packages, unlike the other nine lists. It stays
            /// null when no packages were sent and the caller assigned none, so code must check for
            /// null before enumerating or calling Add.
            /// </summary>
            [global::ProtoBuf.ProtoMember(19, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Package identifiers.")]
            public global::System.Collections.Generic.List<string> Packages { get; set; }

        }
}
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Additional Symbol Information.", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.General, Id = "ADF47BEE-EAD6-4129-AFCB-2CB2C299C39F", LastChange = "01.08.2013", Since = 3)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.Intern)]
    public partial class SymbolAdditionalInformationMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.IResponseMessage
        {
            /// <summary>
            /// Creates an empty entries list, so a response built in code can add entries right
            /// away and protobuf-net appends decoded entries into it. The header is left null and
            /// must be assigned before the message is written, because the header is required.
            /// </summary>
            public SymbolAdditionalInformationMessage()
            {
                this.entries = new global::System.Collections.Generic.List<global::Raldator.DataCore.RequestData.ProtoBuf.V2.SymbolAdditionalInformationEntryMessage>();
            }

            /// <summary>
            /// Required on the wire and in JSON, so a JSON reply without a header fails with
            /// JsonSerializationException before any entry is read. Response types here use
            /// HeaderMessage, while request types use RequestHeaderMessage.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired=true)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Always, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=false)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Message header.")]
            public global::Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage header { get; set; }

            /// <summary>
            /// Incoming JSON may leave the entries property out or set it to null. When writing,
            /// NullValueHandling.Ignore drops the property if the list is null. On the binary wire the list is optional and an empty list writes
            /// nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Entry List.")]
            public global::System.Collections.Generic.List<global::Raldator.DataCore.RequestData.ProtoBuf.V2.SymbolAdditionalInformationEntryMessage> entries { get; set; }

        }
}
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Symbol key value pair message.", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.General, Id = "11AADD46-C89D-4C1A-8A01-463CB5EDBA03", LastChange = "01.08.2013", Since = 3)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.Intern)]
    public partial class SymbolAdditionalInformationPairMessage
        {
            /// <summary>
            /// Key and value both use Required.Default, so incoming JSON may omit each property,
            /// and either may be null. Nothing here enforces unique keys, so one entry may hold
            /// duplicate keys and their order is kept as sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "key.")]
            public string key { get; set; }

            /// <summary>
            /// Paired with key in the same pair message. Because both halves are independently
            /// optional, a pair may carry a key with no value or a value with no key, and
            /// protobuf-net writes only the halves that are set.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "value.")]
            public string value { get; set; }

        }
}
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Symbol aditional entry message.", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.General, Id = "9EC92CD8-9840-45E9-8D80-68D9098BA021", LastChange = "01.08.2013", Since = 3)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.Intern)]
    public partial class SymbolAdditionalInformationEntryMessage
        {
            /// <summary>
            /// Starts each entry with an empty pairs list, so an entry that arrives without pairs
            /// decodes to an empty list rather than null, and code can call Add at once.
            /// </summary>
            public SymbolAdditionalInformationEntryMessage()
            {
                this.pairs = new global::System.Collections.Generic.List<global::Raldator.DataCore.RequestData.ProtoBuf.V2.SymbolAdditionalInformationPairMessage>();
            }

            /// <summary>
            /// The symbol is optional on the binary wire and in incoming JSON, where it
            /// may be null. Nothing here stops two entries from naming the same symbol.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "symbol.")]
            public string symbol { get; set; }

            /// <summary>
            /// Ordered list of pair messages. Each pair is written as a nested length-delimited
            /// record under tag 2, and the order is kept as sent, so a lookup by key must scan the
            /// list rather than assume it is sorted.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired=false)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "key value pair.")]
            public global::System.Collections.Generic.List<global::Raldator.DataCore.RequestData.ProtoBuf.V2.SymbolAdditionalInformationPairMessage> pairs { get; set; }

        }
}
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.OutputMessage(OutputMessageType = typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.NewsListMessage))]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Requests news from DMXML.", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.News, Id = "CCF1D899-F7AC-4840-A596-9816E60DB347", Since = 3, UrlSuffix = "/StaticData/GENERAL_NEWSSEARCH.STATIC")]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    public partial class GeneralNewsSearchRequestMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.IRequestMessage
    {
        /// <summary>
        /// Required request header. The Fields getter at the end of this class reads through it, so
        /// header must be non-null before Fields is used.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=true)]
        [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Always, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable=false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Request header.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Repeated string field under tag 2. Each search string is written as its own record, and
        /// an empty list writes nothing, so the receiver sees empty and absent as the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false)]
        [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Search Strings.")]
        public global::System.Collections.Generic.List<string> searchStringList { get; set; }

        /// <summary>
        /// Repeated tag 3 of symbol strings, carried separately from the free search strings so
        /// that the two kinds of input never share a tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false)]
        [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Search Symbols.")]
        public global::System.Collections.Generic.List<string> symbolList { get; set; }

        /// <summary>
        /// Repeated tag 4. Like the other two lists, it is optional in all formats and keeps its
        /// items in the order sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false)]
        [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Search Topics.")]
        public global::System.Collections.Generic.List<string> topicList { get; set; }

        /// <summary>
        /// Nullable, so leaving it null sends no lower bound at all, because protobuf-net and
        /// Json.NET both skip null values and XML writes a nil element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired=false)]
        [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Date from. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        public long? dateFrom { get; set; }

        /// <summary>
        /// Nullable upper bound, handled like dateFrom. Either bound may be set alone, so a range
        /// can be open at one end.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired=false)]
        [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Date to. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        public long? dateTo { get; set; }

        /// <summary>
        /// Three states: true, false, or null for not sent. A null value writes nothing, so the
        /// receiver applies its own handling when the flag is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired=false)]
        [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Flag which indicates whether the result contains the news text")]
        public bool? withText { get; set; }

        /// <summary>
        /// Optional free-form query carried as a single plain string. The contract gives it no
        /// structure, and a null query is left out of every format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired=false)]
        [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable=true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "news search query (see DMXML NWS Search query description)")]
        public string searchQuery { get; set; }

        /// <summary>
        /// A plain uint, not nullable, so an unset count and an explicit 0 are the same value in
        /// this object. The ceiling in its description is not set by any attribute here, and
        /// XmlElement IsNullable false fits because a uint can never be null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired=false)]
        [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable=false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "news request amount, max. is 3000. If omitted will return 10")]
        public uint searchCount { get; set; }

        /// <summary>
        /// Also a plain uint, so it cannot be negative, is 0 when unset, and is never null in any
        /// format. A value above int.MaxValue fits here but would overflow if cast to int.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired=false)]
        [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.Xml.Serialization.XmlElement(IsNullable=false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "news request amount, max. is 3000. If omitted will return 10")]
        public uint offset { get; set; }

        /// <summary>
        /// Computed, not stored. It has no ProtoMember, so protobuf-net never writes it, and each
        /// read goes through header.Fields, which throws NullReferenceException while header is
        /// still null.
        /// </summary>
        public string Fields => header.Fields;
    }
}
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.OutputMessage(OutputMessageType = typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.LoginMessage))]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Login request.", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.General, Id = "A90D8D9B-AF16-43CA-958A-CCC10CA48E39", LastChange = "03.12.2011", Since = 2, UrlSuffix = "/StaticData/LOGIN.STATIC")]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    public partial class LoginRequestMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.IRequestMessage
        {
            /// <summary>
            /// Required header under tag 1, always written by protobuf-net. A JSON login request
            /// without it fails to read.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired=true)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Always, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=false)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Request header")]
            public global::Raldator.DataCore.RequestData.ProtoBuf.V2.RequestHeaderMessage header { get; set; }

            /// <summary>
            /// Returns the fixed name of the single serialized member instead of reading through
            /// the header, so unlike the news search request it works even while header is null.
            /// </summary>
            public string Fields => "header";
        }
}
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Login response message.", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.General, Id = "83478429-CBA2-4ED2-9583-1CD8B02CF865", LastChange = "03.12.2011", Since = 2, UrlSuffix = "/StaticData/LOGIN.STATIC")]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    public partial class LoginMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.IResponseMessage
        {
            /// <summary>
            /// The reply carries its response header under tag 1, required in protobuf and JSON
            /// like every header in this file, so a JSON login reply without it fails to read.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired=true)]
            [global::Newtonsoft.Json.JsonProperty(Required = global::Newtonsoft.Json.Required.Always, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
            [global::System.Xml.Serialization.XmlElement(IsNullable=false)]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
            [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Message header.")]
            public global::Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage header { get; set; }
        }
}

#pragma warning restore CS1591
