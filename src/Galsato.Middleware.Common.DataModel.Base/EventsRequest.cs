/*
 * Defines the request body for an events query, shaped for three serializers at once: Json.NET,
 * XmlSerializer and protobuf-net. The shared Header and Culture take protobuf tags 1 and 2, while
 * the query's own members start at 101.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;
using ProtoBuf;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Interfaces;

namespace Galsato.Middleware.Common.DataModel.Base
{
    [Generator]
    [ProtoContract]
    public class EventsRequest : IRequest
    {
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [Document(Comment = "Header")]
        [JsonProperty("header", NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(ElementName = "header", IsNullable = false)]
        public Header Header { get; set; }

        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty("culture", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public string Culture { get; set; }


        #region EventsRequest
        /// <summary>
        /// Required.Always makes JSON deserialization fail if symbolList is missing or null.
        /// XmlElement on a list writes one SymbolList element per symbol, with no wrapper element
        /// around them.
        /// </summary>
        [Generator]
        [JsonProperty("symbolList", NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [ProtoMember(101, IsRequired = true)]
        [XmlElement("SymbolList", IsNullable = false)]
        public System.Collections.Generic.List<System.String> SymbolList { get; set; }

        /// <summary>
        /// Optional lower bound of the query, converted by TimestampConverter in JSON; a null value
        /// is left out of JSON and written as a nil element in XML.
        /// </summary>
        [Generator]
        [JsonProperty("dateFrom", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [JsonConverter(typeof(TimestampConverter))]
        [ProtoMember(102, IsRequired = false)]
        [XmlElement("DateFrom", IsNullable = true)]
        public Galsato.Middleware.Common.DataModel.Base.BaseClasses.Timestamp DateFrom { get; set; }
        #endregion
    }
}
