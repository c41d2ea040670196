namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Search {
    using System;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Type Count entry.
    /// </summary>
    /// <version number="3">
    /// <id> 43576B43-6852-45DE-B57C-D71038B3D769 </id>
    /// <lastChange>25.02.2014</lastChange>
    /// </version>
    /// <category> Search </category>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Type Count entry.", Since = 3, Id = "43576B43-6852-45DE-B57C-D71038B3D769", Category = CategoryType.Search, LastChange = "25.02.2014")]
    public class QuickSearchTypeCountMessage {

        /// <value>type description.</value>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "type description.")]
        public string type { get;set; }

        /// <value>type amount.</value>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "type amount.")]
        public uint value { get;set; }
    }
}
