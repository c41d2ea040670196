/*
 * Requests one news item by id; the class attributes pair it with NewsMessage as its output type
 * and with a URL suffix. Both properties are required in every format, and Fields extends the
 * header's field list with the id.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.OutputMessage(OutputMessageType = typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.NewsMessage))]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Requests news.", UrlSuffix = @"/StaticData/NEWS_REQUEST.STATIC", Since = 2, Id = "86085658-209D-4B29-A766-7807C58CA955", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.News)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [global::ProtoBuf.ProtoContract()]
    public class NewsRequestMessage : IRequestMessage
    {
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
        /// Tag 2 with Required.Always, so JSON deserialization throws when id is missing or null.
        /// XmlSerializer writes no element for a null id.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Id of the requested news.")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        
        
        public string id
        {
            get;
            set;            
        }

        /// <summary>
        /// Appends ";id" to the header's field list, so "a;b" becomes "a;b;id". A null
        /// header.Fields gives ";id" through C# string concatenation, while a null header throws a
        /// NullReferenceException.
        /// </summary>
        public string Fields
        {
            get
            {
                return header.Fields + ";id";
            }
        }
    }
}
