using System.ComponentModel;
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Bond search request. Its reply type is BNDFinderMessage. It adds one field,
    /// withDetailedSymbol, under tag 3001, so that tag must stay free in
    /// FinderAdditionalBaseRequestMessage. A null value is left out in protobuf, while JSON
    /// input may leave the property out.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [OutputMessage(OutputMessageType = typeof(BNDFinderMessage))]
    [Document(Comment = "Request message for BND finder request.", UrlSuffix = "/StaticData/BND_FINDER.STATIC", Since = 2, Id = "503C3F4C-66AD-4236-A243-D2910578BF73", Category = CategoryType.Search, LastChange ="2014")]
    public class BNDFinderRequestMessage : FinderAdditionalBaseRequestMessage
    {
        /// <summary>
        /// with detailed symbol
        /// </summary>
        [ProtoMember(3001, IsRequired = false)]
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "with detailed symbol.")]
        public bool? withDetailedSymbol { get; set; }
    }
}
