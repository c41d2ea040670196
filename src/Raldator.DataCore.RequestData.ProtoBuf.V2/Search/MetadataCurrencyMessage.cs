namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Search {
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Metadata Currency entry
    /// </summary>
    /// <version number="3">
    /// <id> 9ED0C73F-B3D4-4186-8160-26B9CBD1FCF6 </id>
    /// <lastChange>25.02.2014</lastChange>
    /// </version>
    /// <category> Search </category>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Metadata Currency entry", Since = 3, Id = "9ED0C73F-B3D4-4186-8160-26B9CBD1FCF6", Category = CategoryType.Search, LastChange = "25.02.2014")]
    public class MetadataCurrencyMessage {

        /// <value>Currency name.</value>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Currency name.")]
        public string name { get;set; }

        /// <value>Currency iso symbol.</value>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Currency iso symbol.")]
        public string isoSymbol { get;set; }
    }
}
