namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Search {
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Metadata Market entry
    /// </summary>
    /// <version number="3">
    /// <id> 82307FDE-A740-4D92-BB6E-568BEE6D272D </id>
    /// <lastChange>25.02.2014</lastChange>
    /// </version>
    /// <category> Search </category>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Metadata Market entry", Since = 3, Id = "82307FDE-A740-4D92-BB6E-568BEE6D272D", Category = CategoryType.Search, LastChange = "25.02.2014")]
    public class MetadataMarketMessage {

        /// <value>Market name.</value>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Market name.")]
        public string name { get;set; }

        /// <value>Market iso symbol.</value>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Market iso symbol.")]
        public string isoSymbol { get;set; }

        /// <value>Market galsato symbol.</value>
        [Generator]
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Market galsato symbol.")]
        public string galsatoSymbol { get;set; }
    }
}
