namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Search {
    using System;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Search Element which contains a detailed search result.
    /// </summary>
    /// <version number="3">
    /// <id> C034030F-4D37-44DB-A32D-61A3FF9826D3 </id>
    /// </version>
    /// <category> Search </category>
    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Search Element which contains a detailed search result.", Since = 3, Id = "C034030F-4D37-44DB-A32D-61A3FF9826D3", Category = CategoryType.Search)]
    public class GeneralSearchElementMessage {

        /// <value>number of entry in search result.</value>
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "number of entry in search result.")]
        public Int32? resultNumber { get;set; }

        /// <value>instrument data field.</value>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "instrument data field.")]
        public GeneralSearchInstrumentDataMessage instrumentData { get;set; }

        /// <value>quote data field.</value>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "quote data field.")]
        public GeneralSearchQuoteDataMessage quoteData { get;set; }
    }
}
