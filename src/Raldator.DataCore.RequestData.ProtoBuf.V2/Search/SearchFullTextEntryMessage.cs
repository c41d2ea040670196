using System.Collections.Generic;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using CategoryType = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Search
{
    /// <summary>
    /// Full text search entry.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document(Comment = "Full text search entry.", Since = 2, Id = "B29FC92C-1B29-4152-B4D2-3C1E8B448917", Category = CategoryType.Search)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class SearchFullTextEntryMessage
    {
        /// <summary>
        /// galsato code.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [Document(Comment = "galsato code.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public string galsatoCode { get; set; }

        /// <summary>
        /// Description.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [Document(Comment = "Description.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public string description { get; set; }

        /// <summary>
        /// List of field values (prices).
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [Document(Comment = "List of field values (prices).")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public List<QuotationDataEntryMessage> list { get; set; }
    }
}
