/*
 * Groups one FinderMetaListMessage under a type and a name, with all three members optional and
 * tagged 1 to 3 for protobuf-net. Unlike the other finder classes shown, it carries a
 * PlatformAttribute only for DataManagerConnect, without MobileMiddleware.
 */
using System;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System.Collections.Generic;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{

    /// <summary>
    /// Data for finder typed meta List Message.
    /// </summary>
    [DocumentAttribute(Comment = "Data Finder typed Meta List ", Since = 2, Id = "6FDED4B2-C042-4050-A6C4-02891C75E60E", Category = CategoryType.General, LastChange = "2014")]
    [ProtoContract]
    [GeneratorAttribute]
    [PlatformAttribute(Availability = PlatformAvailability.DataManagerConnect)]
	
    public class FinderTypedMetaListMessage
    {
        /// <summary>
        /// Type.
        /// </summary>
        [DocumentAttribute(Comment = "Type.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(1, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public string type
        {
            // type and name are free strings with no check against each other or against the
            // entries in metaList.
            get;set;
        }
       
        /// <summary>
        /// Name.
        /// </summary>
        [DocumentAttribute(Comment = "Name.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public string name
        {
            // A null name is omitted from JSON and protobuf output and written as nil in XML.
            get;set;
        }
       
        /// <summary>
        /// List of FinderTypeMetadata.
        /// </summary>
        [DocumentAttribute(Comment = "List of FinderTypeMetadata.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(3, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public FinderMetaListMessage metaList
        {
            // metaList is null until set, so readers must allow for a type and name that arrive
            // with no list.
            get;set;
        }
       
    }
}
