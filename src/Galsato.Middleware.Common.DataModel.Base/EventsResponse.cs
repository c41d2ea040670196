/*
 * Defines the response body for an events query, carrying an optional header, culture, error and
 * the list of event items. HasError is derived from Error and is excluded from JSON, XML and
 * protobuf, so it is recomputed on each side rather than transmitted.
 */
using System;
using Newtonsoft.Json;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using System.Xml.Serialization;
using ProtoBuf;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Interfaces;

namespace Galsato.Middleware.Common.DataModel.Base
{
    [Serializable]
    [Generator]
    [ProtoContract]
    public class EventsResponse : IResponse
    {
        /// <summary>
        /// Unlike the request header, optional here: JSON may leave it out, and XML writes a nil
        /// element when it is null.
        /// </summary>
        [Generator]
        [Document(Comment = "Response header with user information")]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty("header", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(ElementName = "header", IsNullable = true)]
        public Header Header { get; set; }


        [Generator]
        [Document(Comment = "Requested culture")]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty("culture", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement("Culture", IsNullable = true)]
        public string Culture { get; set; }


        [Generator]
        [Document(Comment = "Error")]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty("error", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(ElementName = "error", IsNullable = true)]
        public MarketServerRRError Error { get; set; }


        /// <summary>
        /// A response with no Error object counts as successful. Only an Error whose code differs
        /// from ErrorCodes.NoError makes this true, so an Error set to NoError still reads as
        /// false.
        /// </summary>
        [JsonIgnore]
        [XmlIgnore]
        [ProtoIgnore]
        public bool HasError
        {
            get
            {
                return (Error != null && Error.ErrorCode != Enums.ErrorCodes.NoError);
            }
        }


        #region EventsResponse
        /// <summary>
        /// In XML each item becomes its own Results element with no wrapper. JSON input may leave
        /// out the results key.
        /// </summary>
        [Generator]
        [JsonProperty("results", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = false)]
        [ProtoMember(101)]
        public System.Collections.Generic.List<EventListItem> Results { get; set; }
        #endregion
    }
}
