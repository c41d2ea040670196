/*
 * Response to a Convensys field-data request: a mandatory header plus an optional list of
 * per-instrument entries. ConvensysFieldDataRequestMessage names this type as its output.
 */
using System.Collections.Generic;
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Convensys
{
    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class ConvensysFieldDataListMessage : IResponseMessage
    {
        [Generator]
        [Document(Comment = @"Message header.")]
        [ProtoMember(1,IsRequired = true)]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// Unlike the header, the list is optional in all three formats, so a response may omit it
        /// entirely and readers must handle null as well as empty.
        /// </summary>
        [Generator]
        [Document(Comment = @"List of Convensys field data.")]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public List<ConvensysFieldDataEntryMessage> list { get; set; }
    }
}
