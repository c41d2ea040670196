using System.Collections.Generic;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using CategoryType = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Search
{
    /// <summary>
    /// DmXML instrument data message.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document(Comment = "DmXML instrument data message.", Since = 3, Id = "4A86D73C-A06B-47EC-B2C3-9796666F1247", Category = CategoryType.Search)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class GeneralSearchResultMessage : IResponseMessage
    {

        /// <summary>
        /// Message header.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [Document(Comment = "Message header.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// Current offset.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [Document(Comment = "Current offset.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public int? offset { get; set; }

        /// <summary>
        /// Number of current results.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [Document(Comment = "Number of current results.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public int? count { get; set; }

        /// <summary>
        /// Total number of results.
        /// </summary>
        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [Document(Comment = "Total number of results.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public int? total { get; set; }

        /// <summary>
        /// List of type counts
        /// </summary>
        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [Document(Comment = "List of type counts")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public List<GeneralSearchTypeCountMessage> typeCountList  { get; set; }

        /// <summary>
		/// Search entry
		/// </summary>
		[Generator]
		[ProtoMember(6, IsRequired = false)]
		[Document(Comment = "List of type counts")]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		public GeneralSearchEntryMessage searchEntry { get; set; }
	}
}
