/*
 * Defines the response that SearchMetadataRequestMessage names through its OutputMessage
 * attribute. Next to the required header it returns four independent, optional lookup lists for
 * countries, currencies, types and markets. Protobuf tags 2 to 5 fix their order on the wire. Each
 * list is dropped from JSON output when it is null.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Like the other responses here, this class implements IResponseMessage and declares both
    /// platforms.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = @"Data for Search Metadata", Since = 3, Id = "0DE6AD7F-CED8-45E9-901A-8C67B6C453AD", Category = CategoryType.Price, LastChange = "25.02.2014")]
    public class SearchMetadataListsMessage : IResponseMessage
    {
        /// <summary>
        /// The header is the only required member, both in protobuf and in JSON.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = @"Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// The country entries are optional at tag 2.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = @"List of FinderDataListMessage.")]
        public List<MetadataCountryMessage> countryList { get; set; }

        /// <summary>
        /// The currency entries are optional at tag 3.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = @"List of FinderDataListMessage.")]
        public List<MetadataCurrencyMessage> currencyList { get; set; }

        /// <summary>
        /// The type entries are optional at tag 4.
        /// </summary>
        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = @"List of FinderDataListMessage.")]
        public List<MetadataTypeMessage> typeList { get; set; }

        /// <summary>
        /// The market entries are optional at tag 5, and like the others this list is omitted from
        /// JSON when null.
        /// </summary>
        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = @"List of FinderDataListMessage.")]
        public List<MetadataMarketMessage> marketList { get; set; }
    }
}
