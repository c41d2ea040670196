namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Search {
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Instrument Data.
    /// </summary>
    /// <version number="3">
    /// <id> FDC7917A-49F3-43B5-8BD1-BE421F1E6353 </id>
    /// </version>
    /// <category> Search </category>
    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Instrument Data.", Since = 3, Id = "FDC7917A-49F3-43B5-8BD1-BE421F1E6353", Category = CategoryType.Search)]
    public class GeneralSearchInstrumentDataMessage {

        /// <value>iid field.</value>
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "iid field.")]
        public string iid { get;set; }

        /// <value>isin field.</value>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "isin field.")]
        public string isin { get;set; }

        /// <value>wkn field.</value>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "wkn field.")]
        public string wkn { get;set; }

        /// <value>name field.</value>
        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "name field.")]
        public string name { get;set; }

        /// <value>type field.</value>
        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "type field.")]
        public string type { get;set; }
    }
}
