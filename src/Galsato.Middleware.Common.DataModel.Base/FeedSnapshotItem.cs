/*
 * One feed snapshot entry, a symbol plus its field values, mapped for protobuf-net, Json.NET and
 * XmlSerializer.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using Galsato.Middleware.Common.DataModel.Base.ComplexTypes;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base
{
    [Generator]
    [ProtoContract]
    [JsonObject(Id = "feedSnapshotItem", Title = "feedSnapshotItem", Description = "feedSnapshotItem")]
    public class FeedSnapshotItem
    {
        /// <summary>
        /// Required by proto tag 1 and by Json Required.Always; XML omits the element when null
        /// instead of writing nil.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false, ElementName = "symbol")]
        public SymbolItem Symbol { get; set; }

        /// <summary>
        /// XML nests the values as FieldValue children under a FieldDataList element, while JSON
        /// names the list fieldDataValues.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [XmlArray("FieldDataList")]
        [XmlArrayItem("FieldValue")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always, PropertyName = "fieldDataValues")]
        public List<FieldValueItem> FieldDataValues { get; set; }
    }
}
