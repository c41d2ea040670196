/*
 * Response contract that wraps a list of limit entries behind a mandatory header, using the same
 * protobuf, JSON and XML attribute pattern as the entry type.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Limit
{
	[Generator]
    [ProtoContract]
    [Document(Comment = "Gets a list of limits for a given user.", LastChange = "24.10.2011", Id = "37918F38-D1EC-47B4-ADC9-153C1125C2C7",Since = 2,Category=CategoryType.Limit)]
    [Platform (Availability=PlatformAvailability.MobileMiddleware)]
    public class LimitOverviewMessage : IResponseMessage
    {
        [Generator]
        [ProtoMember(1, IsRequired = true)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// A null entries list and an empty one both write nothing to protobuf, so readers may get
        /// null for an empty result. JSON drops only the null case.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "List of limit entries.")]
        public List<LimitOverviewEntryMessage> entries { get; set; }

    }
}
