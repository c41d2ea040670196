/*
 * Data contract for a request that changes one limit entry, read and written from the same
 * properties by protobuf-net, Json.NET and XmlSerializer. Each property pairs a fixed protobuf
 * field number with JSON and XML rules, so all three formats agree on which values must be
 * present. The header, both identifiers, both notification flags and the memo are mandatory, while
 * the four thresholds are nullable and may be left out. Apart from the constant Fields string the
 * type holds no logic.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Limit
{
	/// <summary>
	/// The OutputMessage attribute ties this request to LimitModifyEntryMessage. Protobuf field
	/// numbers 1 to 10 below are the wire identity of each value, so renumbering a member makes
	/// existing encoded data read into the wrong property.
	/// </summary>
	[Generator]
    [ProtoContract]
    [Document(Comment = "Modifies a limit entry.", UrlSuffix = "/StaticData/LIMIT_MODIFY_ENTRY.STATIC", Since = 2, LastChange = "12.11.2011", Id = "524FF898-16FD-491B-86EE-0AAEA9ADB820", Category=CategoryType.Limit)]
    [OutputMessage(OutputMessageType=typeof(LimitModifyEntryMessage))]
    [Platform (Availability=PlatformAvailability.MobileMiddleware)]
    public class LimitModifyEntryRequestMessage : IRequestMessage
    {
        [Generator]
        [ProtoMember(1,IsRequired = true)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
        [Document(Comment= "Request header")]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Required.Always makes Json.NET reject input where id is missing or null. With XmlElement
        /// IsNullable false, a null id is simply left out of the XML.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = true)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Limit entry ID.")]
        public string id { get; set; }

        [Generator]
        [ProtoMember(3,IsRequired = true)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "galsato code")]
        public string galsatoCode { get; set; }

        /// <summary>
        /// Null means no low threshold: protobuf-net writes nothing for field 4 and Json.NET drops
        /// the property. For example, lowValue null and highValue 12.5 serialize with only
        /// highValue present.
        /// </summary>
        [Generator]
        [ProtoMember(4,IsRequired = false)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Low value")]
        public Double? lowValue { get; set; }

        [Generator]
        [ProtoMember(5,IsRequired = false)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "High value")]
        public Double? highValue { get; set; }

        [Generator]
        [ProtoMember(6,IsRequired = false)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Short trailing value")]
        public Double? shortTrailing { get; set; }

        [Generator]
        [ProtoMember(7,IsRequired = false)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Long trailing value")]
        public Double? longTrailing { get; set; }

        /// <summary>
        /// Because IsRequired is true, protobuf-net writes this flag even when it is false, and
        /// JSON input without smsNotification fails to deserialize.
        /// </summary>
        [Generator]
        [ProtoMember(8, IsRequired = true)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Indicates if SMS notifications should be sent.")]
        public Boolean smsNotification { get; set; }

        [Generator]
        [ProtoMember(9, IsRequired = true)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Indicates if mail notifications should be sent.")]
        public Boolean mailNotification { get; set; }

        [Generator]
        [ProtoMember(10, IsRequired = true)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Memo for the entry.")]
        public string memo { get; set; }

        /// <summary>
        /// Fields is read-only and has no ProtoMember number, so protobuf-net leaves it off the
        /// wire and XmlSerializer skips it. It returns only the name header.
        /// </summary>
        public string Fields { get { return "header"; } }
    }
}
