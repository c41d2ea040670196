using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// News search result data
    /// </summary>
    [ProtoContract, Platform(Availability = PlatformAvailability.MobileMiddleware), Platform(Availability = PlatformAvailability.DataManagerConnect), Document(Comment = "News search result data", Since = 2, Id = "859528A2-D82B-4488-B0B7-AE7D02E787DB", Category = CategoryType.News, LastChange = "2014")]
    public class NWSSearchMessage : BlockListTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Message header.
        /// </summary>
        [XmlElement(IsNullable = false), JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore), ProtoMember(3000, IsRequired = true), Generator, Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

		/// <summary>
        /// List of FinderDataListMessage.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(3001, IsRequired = false), Generator, Document(Comment = "List of FinderDataListMessage.")]
        public List<FinderNWSListMessage> finderList { get; set; }

    }

}
