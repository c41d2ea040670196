/*
 * Holds one quick-search hit, pairing instrument data and quote data with a type name. Each of the
 * three members is optional. QuickSearchListsMessage carries these entries in its quickSearchList.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using Newtonsoft.Json;
using System.Xml.Serialization;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Only DataManagerConnect is declared as a platform here, while the surrounding quick-search
    /// messages also declare MobileMiddleware.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = @"Data for quick search", Since = 3, Id = "7199EE21-8FC1-4668-BC6C-D3D9489B7DDC", Category = CategoryType.Price, LastChange = "17.02.2014")]
    public class QuickSearchListMessage
    {
        /// <summary>
        /// Instrument data is optional and omitted from JSON when null.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Instrument data.")]
        public GeneralSearchInstrumentDataMessage instrumentData { get; set; }

        /// <summary>
        /// Quote data is optional and, like instrumentData, is left out of JSON when null.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Quote data.")]
        public GeneralSearchQuoteDataMessage quoteData { get; set; }

        /// <summary>
        /// The type name is a plain optional string; a null value is dropped from JSON output.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Type Name.")]
        public string typeName { get; set; }
    }
}
