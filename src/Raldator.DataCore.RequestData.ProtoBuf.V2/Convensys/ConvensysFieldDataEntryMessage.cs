/*
 * Carries one instrument's field values in a Convensys response, grouped into four lists by value
 * kind: single strings, single doubles, string lists and double lists. Instances are the entries
 * of ConvensysFieldDataListMessage.list. Each member is tagged for protobuf-net, Json.NET and
 * XmlSerializer, so the same shape travels in all three formats.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Convensys
{
    /// <summary>
    /// Protobuf field numbers 1 to 6 fix the wire layout, so renumbering or reusing a number breaks
    /// messages that were already encoded.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document(Comment = @"Entry for Convensys field data message.", Since = 3, Id = @"DA04588F-B295-4A83-8C3A-31DCA2B7FC78", LastChange = @"24.09.2013", Category = CategoryType.NotDefined)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class ConvensysFieldDataEntryMessage
    {
        /// <summary>
        /// Required.Always makes Json.NET reject input where this property is absent or null.
        /// IsNullable = false makes XmlSerializer omit the element for null instead of writing
        /// xsi:nil.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [Document(Comment = @"Instrument id")]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public string instrument { get; set; }

        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [Document(Comment = @"ISIN")]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public string isin { get; set; }

        /// <summary>
        /// All four lists are marked required, so a field kind with no values is expected as an
        /// empty list rather than null.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = true)]
        [Document(Comment = @"String field values")]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public List<ValueObjectString> stringFieldValues { get; set; }

        [Generator]
        [ProtoMember(4, IsRequired = true)]
        [Document(Comment = @"Double field values")]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public List<ValueObjectDouble> doubleFieldValues { get; set; }

        [Generator]
        [ProtoMember(5, IsRequired = true)]
        [Document(Comment = @"String field value list")]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public List<ValueObjectDataListString> stringListFieldValues { get; set; }

        [Generator]
        [ProtoMember(6, IsRequired = true)]
        [Document(Comment = @"Double field value list")]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public List<ValueObjectDataListDouble> doubleListFieldValues { get; set; }
    }
}
