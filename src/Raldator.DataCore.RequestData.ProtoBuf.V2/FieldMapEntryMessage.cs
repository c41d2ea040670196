/*
 * Describes one field of a field map: a required name plus an optional id, data type, short name,
 * long name and description, all strings. Instances travel inside the fields list of
 * FieldMapMessage, where each one is encoded as a nested length-delimited message under tag 2 of
 * the outer message.
 */
using System;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
    /// <summary>
    /// ### Single entry for the galsato Fieldmap.
    /// 
    /// Version: 2
    /// Id: F0134549-6462-4D5B-B233-3C2511384282
    /// Category: MetaData
    /// DateOfCreation: 
    /// DateOfLastChange: 
    /// Testcase: 
    /// Tag: MobileMiddleware, DataManagerConnect
    /// </summary>
    [ProtoContract]
    [Generator]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Since = 2, Id = "F0134549-6462-4D5B-B233-3C2511384282", Comment = "Single entry for the galsato Fieldmap.", Category = CategoryType.MetaData)]
    public class FieldMapEntryMessage
    {

        /// <summary>
        /// The name is the one mandatory member: Json.NET rejects input where it is absent or null,
        /// and XmlSerializer leaves a null name out instead of writing an xsi:nil element, so an
        /// XML reader sees no name element at all.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        [Document(Comment = "Field name")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Newtonsoft.Json.JsonProperty("name", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        public string name { get; set; }

        /// <summary>
        /// Every member from here on is optional in all three formats: protobuf-net writes nothing
        /// for null, JSON output drops a null property, and XML output writes an element marked
        /// xsi:nil so the empty value stays visible.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        [Document(Comment = "Field ID.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("fieldId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string fieldId { get; set; }

        /// <summary>
        /// The data type is free text rather than an enum, so whatever string the sender supplies
        /// round-trips as sent; no parsing happens here.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        [Document(Comment = "Datat type")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("dataType", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string dataType { get; set; }

        [ProtoMember(4, IsRequired = false)]
        [Document(Comment = "Short name")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("nameShort", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string nameShort { get; set; }

        [ProtoMember(5, IsRequired = false)]
        [Document(Comment = "Name long")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("nameLong", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string nameLong { get; set; }

        [ProtoMember(6, IsRequired = false)]
        [Document(Comment = "Description")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("description", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string description { get; set; }

    }

}
