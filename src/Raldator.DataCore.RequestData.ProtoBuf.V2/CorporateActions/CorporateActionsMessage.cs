/*
 * Reply to CorporateActionsRequestMessage: a header, the galsatoCode the actions belong to, and
 * the actions themselves. All three members are required in every format, so a reply with no
 * actions carries an empty list rather than leaving it out.
 */
using System.Collections.Generic;
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.CorporateActions
{
    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = @"Message for a list of corporate actions.", Since = 3, Id = @"159BA041-8C47-4C90-8450-FFBC3B85FC2C", Category = CategoryType.Instrument)]
    public class CorporateActionsMessage : IResponseMessage
    {
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Document(Comment = @"Message header.")]
        public HeaderMessage header { get; set; }
        
        /// <summary>
        /// Identifies the instrument the listed actions belong to, using the same galsatoCode
        /// naming as the request.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Document(Comment = @"galsato code.")]
        public string galsatoCode { get; set; }
        
        /// <summary>
        /// All three serializers keep the entries in the order they were sent; no sorting by
        /// dateTime happens here.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Document(Comment = @"List of corporate actions. May be empty.")]
        public List<CorporateActionMessage> actions { get; set; }
    }
}
