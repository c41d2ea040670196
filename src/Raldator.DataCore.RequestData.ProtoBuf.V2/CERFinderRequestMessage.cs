namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Request message for Certificates finder.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [OutputMessage(OutputMessageType = typeof(CERFinderMessage))]
    [Document(Since = 2,
         Id = "9577BBB5-2BA6-47E2-A894-CE97E64A31BB",
         Category = CategoryType.Search,
         UrlSuffix = "/StaticData/CER_FINDER.STATIC",
         LastChange = "2014",
         Comment = "Request message for Certificates finder.")]
    public  class CERFinderRequestMessage : FinderAdditionalBaseRequestMessage
    {
        /// <summary>
        /// provider preference.
        /// </summary>
        [Generator]
        [Document(Comment = "provider preference.")]
        [ProtoMember(3001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public ProviderPreference? providerPreference { get; set; }
    }
}
