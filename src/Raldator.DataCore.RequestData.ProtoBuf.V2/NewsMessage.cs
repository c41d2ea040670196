/*
 * Carries a single news item as a response: a required HeaderMessage at tag 1 and an optional
 * NewsListEntryMessage at tag 2. NewsRequestMessage names it as its output type. Like the other
 * messages, it is shaped for protobuf-net, Newtonsoft JSON and XmlSerializer at once.
 */
using System;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Single news message.", Since = 2, Id = "4CC32DD6-B81C-43DB-988E-8E828DE166C0", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.News)]
    [global::ProtoBuf.ProtoContract()]
    public class NewsMessage : IResponseMessage
    {
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Message header.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage header
        {
            get;
            set;            
        }

        /// <summary>
        /// Holds one NewsListEntryMessage, not a list. When it is null, JSON output omits it, XML
        /// writes a nil element and protobuf-net writes nothing, so a response may carry only its
        /// header.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"News messages.")]
        
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.NewsListEntryMessage news
        {
            get;
            set;            
        }
    }
}
