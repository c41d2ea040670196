namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using Newtonsoft.Json;
    using global::ProtoBuf;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Request message to get a list of funds for a company identifed by id.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document(Comment = "Request message to get a list of funds for a company identifed by id.", Since = 1, Id = "729CB7B4-3923-46FE-8D24-A0C79924BED7", Category = CategoryType.Instrument, UrlSuffix = "/StaticData/FUNDS_2_COMPANY.STATIC")]
    [OutputMessage(OutputMessageType = typeof(Funds2CompanyMessage))]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class Funds2CompanyRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Request header.
        /// </summary>
        [Generator]
        [Document(Comment = "Request header.")]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// galsato internal company id.
        /// </summary>
        [Generator]
        [Document(Comment = "galsato internal company id.")]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public string id { get; set; }

        /// <summary>
        /// Start index for partial results. Difference between fromIndex and toIndex is limited to a Maximum of 50.
        /// </summary>
        [Generator]
        [Document(Comment = "Start index for partial results. Difference between fromIndex and toIndex is limited to a Maximum of 50.")]
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public int fromIndex { get; set; }

        /// <summary>
        /// End index for partial results. Difference between fromIndex and toIndex is limited to a Maximum of 50.
        /// </summary>
        [Generator]
        [Document(Comment = "End index for partial results. Difference between fromIndex and toIndex is limited to a Maximum of 50.")]
        [ProtoMember(4, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public int toIndex { get; set; }

        /// <summary>
        /// Builds a semicolon-separated line of the request values, in the same order as the names
        /// listed in Fields. Any non-null header and id will do; a null header or id throws a
        /// NullReferenceException here, since both are dereferenced directly.
        /// </summary>
        public override string ToString()
        {
            // The order header, id, fromIndex, toIndex must stay in step with Fields, so that each
            // value lines up with its name when the two are paired.
            return header.ToString() + ";" + id.ToString() + ";" + fromIndex.ToString() + ";" + toIndex.ToString();
        }

        /// <summary>
        /// Column names that match ToString position for position: the header's own fields first,
        /// then id, fromIndex and toIndex. Adding a member means extending both strings in the same
        /// order.
        /// </summary>
        public string Fields { get { return header.Fields + ";id;fromIndex;toIndex"; } }
    }
}
