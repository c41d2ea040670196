/*
 * Describes a request for a list of news, serialized by protobuf-net, Newtonsoft JSON and
 * XmlSerializer from the same properties. A required request header comes first. After it come
 * optional filters: a search term, lists of references, languages, providers and categories, and a
 * box code. The class attributes tie the request to NewsListMessage as its output type and to a
 * URL suffix. The Fields property only forwards the header's field list, so a header must be set
 * before it is read.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// The OutputMessage attribute names NewsListMessage as the response type for this request. The
    /// Document and Platform attributes carry its description, URL suffix, category and
    /// availability.
    /// </summary>
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.OutputMessage(OutputMessageType = typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.NewsListMessage))]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Requests news.", UrlSuffix = @"/StaticData/NEWS.STATIC", Since = 2, Id = "CE2290DF-BBB3-41C8-8817-5289B953C205", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.News)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [global::ProtoBuf.ProtoContract()]
    public class NewsListRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Protobuf tag 1, and the member everything else leans on: Fields reads it, and
        /// Required.Always makes JSON deserialization throw when it is missing or null.
        /// XmlSerializer writes no element for a null header. Tag numbers are part of the protobuf
        /// wire format, so renumbering any member here breaks reading messages written with the old
        /// numbers.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Request header.")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.RequestHeaderMessage header
        {
            get;
            set;            
        }

        /// <summary>
        /// Optional filter at tag 2. A null value is left out of JSON output because of
        /// NullValueHandling.Ignore, is written as a nil element in XML, and produces nothing on
        /// the protobuf wire.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Search Term. Only available for source  target mmf.")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        
        
        public string searchTerm
        {
            get;
            set;            
        }

        /// <summary>
        /// The four list filters from here to tag 6 share the same handling. Each is null unless a
        /// caller assigns one, and a null list is omitted from JSON and marked nil in XML. They are
        /// independent of each other, so any combination may be set.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"References (galsato codes) to search for.")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        
        
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.PrintableList<string> references
        {
            get;
            set;            
        }

        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Requested languages. If null news in all available languages will delivered. Only available for source target mmf.")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        
        
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.PrintableList<string> languages
        {
            get;
            set;            
        }

        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Requested news providers. If null news from all available providers will delivered. Only available for source target mmf.")]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        
        
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.PrintableList<string> providers
        {
            get;
            set;            
        }

        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Requested news categories (Ad-hoc, Metals,...). If null news from all available categories will delivered. Only available for source target mmf.")]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        
        
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.PrintableList<string> categories
        {
            get;
            set;            
        }

        /// <summary>
        /// A plain string at tag 7, unlike the list filters above, so only one box code can be sent
        /// per request.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Requested box code(NACHRICHTEN,ADHOC,...). If null no news for nes boxes will delivered. Only available for source target ftreff.")]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        
        
        public string boxCode
        {
            get;
            set;            
        }

        /// <summary>
        /// Returns the header's field list unchanged; none of the filters are appended, unlike
        /// NewsRequestMessage, which adds ";id". When header is null, reading this throws a
        /// NullReferenceException.
        /// </summary>
        public string Fields
        {
            get
            {
                return header.Fields;
            }
        }
    }
}
