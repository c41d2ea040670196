namespace Raldator.DataCore.RequestData.ProtoBuf.V2.FtreffClassMap
{
    using System;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Requests instruments class map from Finanztreff. For internal use only.
    /// </summary>
    /// <version number="2">
    /// <id> 3855F22B-7C18-4F9F-A688-002A3D4F4D5F </id>
    /// <date>24.10.2011</date>
    /// <urlSuffix>/StaticData/FTREFF_CLASSMAP.STATIC</urlSuffix>
    /// </version>
    /// <category> Metadata </category>
    /// <availability type="MobileMiddleware">
    /// </availability>
    [Generator]
    [ProtoContract]
    [OutputMessage(OutputMessageType = typeof(FtrefClassMapMessage))]
    [Document(Comment = "Requests instruments class map from Finanztreff. For internal use only.", UrlSuffix = "/StaticData/FTREFF_CLASSMAP.STATIC", Since = 2, Id = "3855F22B-7C18-4F9F-A688-002A3D4F4D5F", LastChange = "24.10.2011", Category = CategoryType.MetaData)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class FtreffClassMapRequestMessage : IRequestMessage
    {

        /// <value>Request header</value>
        [Document(Comment = "Request header")]
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header {
            // The header is required in every format. Json.NET refuses a payload where header is
            // missing or null, and XmlElement with IsNullable false writes no nil marker, so a
            // null header is simply absent in XML.
            get;set;
        }

        /// <summary>
        /// Fields always returns the same fixed text, whatever the header holds. It has no
        /// ProtoMember, so protobuf-net never writes or reads it, and XmlSerializer skips it
        /// because it has no setter.
        /// </summary>
        public string Fields { get { return "DUMMY"; } }
    }

    /// <summary>
    /// Instrument category from Finanztreff. For internal use only.
    /// </summary>
    /// <version number="2">
    /// <id> 5FC3ACFC-D694-4A44-AAC9-2E1F2E27D0A0 </id>
    /// <date>25.10.2011</date>
    /// </version>
    [Generator]
    [ProtoContract]
    [Document(Comment = "Instrument category from Finanztreff. For internal use only.", Since = 2, Id = "5FC3ACFC-D694-4A44-AAC9-2E1F2E27D0A0", LastChange = "25.10.2011")]
    public class FtrefClassMapCategoryEntryMessage
    {
        /// <summary>
        /// Category id
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Category id")]
        public string id { get; set; }

        /// <summary>
        /// Category name
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Category name")]
        public string name { get; set; }
        
        /// <summary>
        /// Groups for categories
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Groups for categories")]
        public List<FtrefClassMapGroupEntryMessage> groups { get; set; }

        /// <summary>
        /// Deserializers call this parameterless constructor, so anything set here is the starting
        /// state before wire data is applied.
        /// </summary>
        public FtrefClassMapCategoryEntryMessage() {
            // The list is created here because protobuf-net runs this constructor and then appends
            // incoming items. A category sent with no groups therefore comes back as an empty list
            // rather than null. Json.NET with Required.Always rejects a null groups value.
            groups = new List<FtrefClassMapGroupEntryMessage>();
        }
    }

    /// <summary>
    /// Instruments group from Finanztreff. For internal use only.
    /// </summary>
    /// <version number="2">
    /// <id> B3504291-24F6-4334-B814-1D10E27B4812 </id>
    /// <date>25.10.2011</date>
    /// </version>
    [Generator]
    [ProtoContract]
    [Document(Comment = "Instruments group from Finanztreff. For internal use only.", Since = 2, Id = "B3504291-24F6-4334-B814-1D10E27B4812", LastChange = "25.10.2011")]
    public class FtrefClassMapGroupEntryMessage
    {
        /// <summary>
        /// Group id
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Group id")]
        public string id { get; set; }

        /// <summary>
        /// Group name
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Group name")]
        public string name { get; set; }

        /// <summary>
        /// Types for group
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Types for group")]
        public List<FtrefClassMapTypeEntryMessage> types { get; set; }

        /// <summary>
        /// As with the category entry, this constructor runs before decoding, so its defaults are
        /// overwritten or extended by the incoming data.
        /// </summary>
        public FtrefClassMapGroupEntryMessage() {
            // The list is created for the same reason as in the category entry. A group with no
            // types decodes to an empty list, and an empty list writes zero items on the wire, not
            // a missing required field.
            types = new List<FtrefClassMapTypeEntryMessage>();
        }

    }

    /// <summary>
    /// Instruments type from Finanztreff. For internal use only.
    /// </summary>
    /// <version number="2">
    /// <id> 0F2F6B01-A7A0-468F-B993-8DD88C9BD8D2 </id>
    /// <date>25.10.2011</date>
    /// </version>
    [Generator]
    [ProtoContract]
    [Document(Comment = "Instruments type from Finanztreff. For internal use only.", Since = 2, Id = "0F2F6B01-A7A0-468F-B993-8DD88C9BD8D2", LastChange = "25.10.2011")]
    public class FtrefClassMapTypeEntryMessage
    {
        /// <summary>
        /// Type id
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Type id")]
        public string id { get; set; }

        /// <summary>
        /// Type name
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Type name")]
        public string name { get; set; }
    }


    /// <summary>
    /// Instruments class map from Finanztreff. For internal use only.
    /// </summary>
    /// <version number="2">
    /// <id> F58A1A22-E728-4978-AF99-06DBE1D0D6FC </id>
    /// <date>25.10.2011</date>
    /// </version>
    /// <category> MetaData </category>
    /// <availability type="MobileMiddleware">
    /// </availability>
    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Instruments class map from Finanztreff. For internal use only.", Since = 2, Id = "F58A1A22-E728-4978-AF99-06DBE1D0D6FC", LastChange = "25.10.2011", Category = CategoryType.MetaData)]
    public class FtrefClassMapMessage : IResponseMessage
    {
        /// <summary>
        /// The response relies on this constructor to give categories a non-null list before the
        /// header or any entries are filled in.
        /// </summary>
        public FtrefClassMapMessage() {
            // A fresh response starts with an empty categories list, so it can be serialized
            // before any category is added without tripping Required.Always in Json.NET. Decoded
            // categories are appended to this list.
            categories = new List<FtrefClassMapCategoryEntryMessage>();
        }

        /// <summary>
        /// Message header.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// List of categories.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "List of categories.")]
        public List<FtrefClassMapCategoryEntryMessage> categories { get; set; }
    }

}
