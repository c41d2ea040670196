/*
 * Describes one quotation that could not be found, as a galsato code plus a
 * QuotationNotFoundReason. It is the element type of NotFoundQuotationsList and carries two
 * Platform attributes, where most messages here carry one.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using System.Xml.Serialization;
using Newtonsoft.Json;


namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Information about a quotation that could not be found.", Since = 2, Id = "85A6FBD1-07C0-4638-A636-9F0DCF72B272", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price)]
    [global::ProtoBuf.ProtoContract()]
    public class NotFoundQuotationsEntry
    {
        /// <summary>
        /// Both members have IsRequired = true for protobuf-net, so they are written even when they
        /// hold default values. Their JSON setting is Required.Default, however, so JSON input may
        /// omit them without an error.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"galsato code.")]
        public string galsatoCode
        {
            get;
            set;            
        }

        /// <summary>
        /// Tag 2 pairs the reason with the code at tag 1. Both tags must stay fixed so that
        /// existing serialized entries still map to the right member.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Reason.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.QuotationNotFoundReason reason
        {
            get;
            set;            
        }
    }
}
