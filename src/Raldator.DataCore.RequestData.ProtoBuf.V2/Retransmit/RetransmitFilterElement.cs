using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Retransmit
{
    using global::ProtoBuf;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Retransmit Filter Element
    /// </summary>
    /// <since>1</since>
    [Document(Comment = "Retransmit Filter Element", Since = 1, Id = "AB894616-865C-49BB-BE55-9F4C338B255A", Category = CategoryType.IntradayData)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Generator]
    [ProtoContract]
    public class RetransmitFilterElement
    {
        /// <summary>
        /// Operand 1
        /// </summary>
        [Generator]
        [Document(Comment = "Operand 1 : field ID")]
        [ProtoMember(1, IsRequired = true)]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        public string operand1 { get; set; }

        /// <summary>
        /// Operand 2
        /// </summary>
        [Generator]
        [Document(Comment = "Operand 2 : value")]
        [ProtoMember(2, IsRequired = true)]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        public string operand2 { get; set; }

        /// <summary>
        /// Operator
        /// </summary>
        [Generator]
        [Document(Comment = "Operator")]
        [ProtoMember(3, IsRequired = true)]
        [XmlElement(IsNullable = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        public RetransmitFilterOperator filterOperator { get; set; }
    }
}
