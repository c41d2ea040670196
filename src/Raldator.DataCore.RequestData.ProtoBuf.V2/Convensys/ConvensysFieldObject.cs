/*
 * One entry of a Convensys request: it identifies an instrument by id and ISIN and lists the field
 * ids to fetch for it. Unlike the other message types here it uses public fields rather than
 * properties, which protobuf-net, Json.NET and XmlSerializer all handle through the same
 * attributes.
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
    [Document(Comment = @"ConvensysFieldObject with data", Since = 3, Category = CategoryType.NotDefined)]

    public class ConvensysFieldObject
    {
        [Generator]
        [Document(Comment = @"Instrument")]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public string Instrument;
        
        /// <summary>
        /// Required in JSON, so an instrument with no fields needs an empty list rather than null.
        /// Order and duplicates are passed through unchanged.
        /// </summary>
        [Generator]
        [Document(Comment = @"Requested Field Ids")]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public List<string> FieldIds;
        
        [Generator]
        [Document(Comment = @"ISIN")]
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public string Isin;
    }
}
