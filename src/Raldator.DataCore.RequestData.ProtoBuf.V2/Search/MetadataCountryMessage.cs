namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Search {
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Metadata Country entry
    /// </summary>
    /// <version number="3">
    /// <id> 85759F21-41F8-4561-BEE3-B07551423F2E </id>
    /// <lastChange>25.02.2014</lastChange>
    /// </version>
    /// <category> Search </category>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Metadata Country entry", Since = 3, Id = "85759F21-41F8-4561-BEE3-B07551423F2E", Category = CategoryType.Search, LastChange = "25.02.2014")]
    public class MetadataCountryMessage {

        /// <value>type count tyoe.</value>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "type count tyoe.")]
        public string name { get;set; }

        /// <value>type count value.</value>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "type count value.")]
        public string isoSymbol { get;set; }
    }
}
