/*
 * Screener data request that adds one optional language choice, at protobuf tag 2001, to
 * everything inherited from PriceDataRequestMessage.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using DocumentAttribute = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [DocumentAttribute(Comment = "Request message for stocks screener data.", Since = 2, Id = "28F32119-3D12-462C-985C-AB3B5A1F3B3E",
        Category = CategoryType.NotDefined, LastChange = "2014", UrlSuffix = "/StaticData/STK_SCREENERDATA.STATIC")]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class STKScreenerDataRequestMessage : PriceDataRequestMessage
    {
        /// <summary>
        /// language selection info
        /// </summary>
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "Language selection")]
        public LanguageSelection? language { get; set; }
    }
}
