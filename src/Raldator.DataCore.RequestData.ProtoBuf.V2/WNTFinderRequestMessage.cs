/*
 * Defines the request that asks for warrant finder data. Beyond its base class it adds one
 * optional provider preference, and its attributes pair it with WNTFinderMessage as the response
 * and give it a static-data URL suffix.
 */
#region Using Directives

using System.Xml.Serialization;

using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

using Newtonsoft.Json;

using ProtoBuf;

#endregion

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// When providerPreference is left null, Json.NET leaves the key out of its output and
    /// XmlSerializer writes a nil element instead.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [OutputMessage(OutputMessageType = typeof(WNTFinderMessage))]
    [Document(Comment = "Warrant finder request message", Since = 2,
        Id = "5F31716F-3382-41F8-8C5B-E7E5A8D7E6EF", LastChange = "2014",
        Category = CategoryType.Search, UrlSuffix = "/StaticData/WNT_FINDER.STATIC")]
    public class WNTFinderRequestMessage : FinderAdditionalBaseRequestMessage
    {
        /// <summary>
        /// Json.NET's Required.Default makes this key optional in JSON input; protobuf also treats
        /// it as optional, and the type is nullable.
        /// </summary>
        [Generator]
        [ProtoMember(3001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="provider preference.")]
        public ProviderPreference? providerPreference { get; set; }

    }
}
