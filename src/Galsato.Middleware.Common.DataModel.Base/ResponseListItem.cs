using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Interfaces;

namespace Galsato.Middleware.Common.DataModel.Base
{
    /// <summary>
    /// Base for all list items. Its ProtoInclude tags (10000 and up) select the item subtype in the
    /// binary format. HasError carries a JsonProperty, so it appears in JSON output. It is
    /// recomputed from Error and never read back from input.
    /// </summary>
    [Serializable]
    [JsonObject(Id = "BaseResultItem",
        Title = "BaseResultItem",
        Description = "BaseResultItem")]
    [ProtoContract]
    [ProtoInclude(10000, typeof(SymbolInfoItem)), ProtoInclude(10001, typeof(EventListItem)),
     ProtoInclude(10002, typeof(SymbolInfoItem)), ProtoInclude(10003, typeof(HistoryValueList))]

    [Generator]
    public class ResponseListItem : IResponseListItem
    {
        /// <summary>
        /// Unlike Error, a null Value is left out of JSON, while Error is always written, as null
        /// if unset.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = false, DynamicType = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore,
            Required = Required.Default, PropertyName = "value")]
        [XmlElement(IsNullable = true)]
        public string Value { get; set; }


        /// <summary>
        /// error contains an error code in some cases, when a request handler can not process request, e.g. :
        /// 00707 - "Invalid decimal precision prefix |PreFi|!"
        /// </summary>
        [Generator]
        [Document(Comment = "Error")]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include,
            Required = Required.Default, PropertyName = "error")]
        [XmlElement(IsNullable = true, ElementName = "error")]
        public MarketServerRRError Error { get; set; }

        /// <summary>
        /// Signalize if Error.ErrorCode has an error. If true, the error code is != ErrorCode.none.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include,
            Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public bool HasError => (Error != null) && (Error.ErrorCode != Enums.ErrorCodes.NoError);
    }
}
