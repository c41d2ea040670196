/*
 * Describes one corporate action of an instrument: its kind, when it happens, a numeric value and
 * the currency of that value. CorporateActionsMessage carries a list of these in reply to
 * CorporateActionsRequestMessage.
 */
using System;
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.CorporateActions
{
    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = @"Message for single corporate action.", Since = 3, Id = @"4F693382-D0C4-4778-BCB4-D03B90372925", Category = CategoryType.Instrument)]
    public class CorporateActionMessage
    {
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Document(Comment = @"Type of corporate action.")]
        public CorporateActionType type { get; set; }
        
        /// <summary>
        /// Held as a raw long rather than a DateTime, so callers must convert using the encoding in
        /// the Document comment; no conversion happens here.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Document(Comment = @"Date of action. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        public long dateTime { get; set; }
        
        /// <summary>
        /// IsRequired makes protobuf-net write the value even when it is 0, so a zero value is sent
        /// rather than dropped.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Document(Comment = @"Value of the action.")]
        public double value { get; set; }
        
        /// <summary>
        /// String and string are the same type. This member is required, so JSON input without a
        /// currency is rejected.
        /// </summary>
        [Generator]
        [ProtoMember(4, IsRequired = true)]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Document(Comment = @"Currency of the action.")]
        public String currency { get; set; }
    }
}
