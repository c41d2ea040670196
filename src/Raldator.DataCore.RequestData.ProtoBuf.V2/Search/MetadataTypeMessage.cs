namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Search {
    using System;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Metadata Type entry
    /// </summary>
    /// <version number="3">
    /// <id> F4D6B419-7084-4156-972B-F731761DFDEF </id>
    /// <lastChange>25.02.2014</lastChange>
    /// </version>
    /// <category> Search </category>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Metadata Type entry", Since = 3, Id = "F4D6B419-7084-4156-972B-F731761DFDEF", Category = CategoryType.Search, LastChange = "25.02.2014")]
    public class MetadataTypeMessage {

        /// <value>type name.</value>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "type name.")]
        public string name { get;set; }

        /// <value>type symbol.</value>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "type symbol.")]
        public string typeSymbol { get;set; }
    }
}
