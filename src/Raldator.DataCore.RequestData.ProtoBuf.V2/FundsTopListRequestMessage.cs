/*
 * Describes the request for a fund group's top list. It carries a header, a group code,
 * performance parameters and a result count, and names TopFundsMessage as its reply type through
 * OutputMessage. protobuf-net writes the members under tags 1 to 4, all marked required, and
 * Json.NET rejects input that lacks any of them. ToString and Fields give a semicolon-joined value
 * row and a matching name row, each led by the header's own part.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using Newtonsoft.Json;
    using global::ProtoBuf;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Gets a list performance values for a given funds group.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document(Comment = "Gets a list performance values for a given funds group.", Since = 1, Id = "BB3F79AC-71F5-4C9B-B4E5-5C9ADEA484CD", Category = CategoryType.TopFlop, UrlSuffix = "/StaticData/TOP_FUNDS_CATEGORY.STATIC")]
    [OutputMessage(OutputMessageType = typeof(TopFundsMessage))]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class FundsTopListRequestMessage : IRequestMessage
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
        /// Fund group code.
        /// </summary>
        [Generator]
        [Document(Comment = "Fund group code.")]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public string code { get; set; }

        /// <summary>
        /// Performance parameters.
        /// </summary>
        [Generator]
        [Document(Comment = "Performance parameters.")]
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public PerformanceParam performance { get; set; }

        /// <summary>
        /// Requested result count.
        /// </summary>
        [Generator]
        [Document(Comment = "Requested result count.")]
        [ProtoMember(4, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public int count { get; set; }

        /// <summary>
        /// Values appear in the same order as the names in Fields, so the two strings line up
        /// column by column.
        /// </summary>
        public override string ToString()
        {
            // header, code and performance are dereferenced, so a null in any of them throws
            // NullReferenceException. count is an int and always prints, for example "0" when it
            // was never set.
            return header.ToString() + ";" + code.ToString() + ";" + performance.ToString() + ";" + count.ToString();
        }

        /// <summary>
        /// Extends the header's name list with the three member names, so both strings hold the
        /// header columns first.
        /// </summary>
        public string Fields { get { return header.Fields + ";code;performance;count"; } }
    }
}
