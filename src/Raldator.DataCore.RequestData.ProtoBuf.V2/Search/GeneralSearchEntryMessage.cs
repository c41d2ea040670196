namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Search {
    using System.Collections.Generic;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Search Result grouped by type.
    /// </summary>
    /// <version number="3">
    /// <id> 0756BBA3-FB0D-47B1-BB97-E2F424E861AF </id>
    /// </version>
    /// <category> Search </category>
    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Search Result grouped by type.", Since = 3, Id = "0756BBA3-FB0D-47B1-BB97-E2F424E861AF", Category = CategoryType.Search)]
    public class GeneralSearchEntryMessage {

        /// <value>type name field.</value>
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "type name field.")]
        public string typeName { get;set; }

        /// <value>instrument data field.</value>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "instrument data field.")]
        public List<GeneralSearchElementMessage> searchElementList { get;set; }
    }
}
