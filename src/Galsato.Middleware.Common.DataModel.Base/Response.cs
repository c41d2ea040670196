using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Interfaces;
using Required = Newtonsoft.Json.Required;

namespace Galsato.Middleware.Common.DataModel.Base
{
    /// <summary>
    /// Base envelope for every response. In the binary format the ProtoInclude tags identify the
    /// concrete subtype, so changing a tag breaks payloads already written with it.
    /// </summary>
    [Generator]
    [Document(Comment = "Response ", Since = 1, Id = "5AB7CF0D-63D3-41D0-8C00-B5F1AE5FA4C6", Category = CategoryType.General)]
    [ProtoContract]
    [ProtoInclude(9000, typeof(AfuCompanyDataResponse))]
    [ProtoInclude(9001, typeof(CorporateActionsResponse))]
    [ProtoInclude(9002, typeof(FeedSnapshotResponse))]
    [ProtoInclude(9003, typeof(EventsResponse))]
    [ProtoInclude(9004, typeof(CheckAliveResponse))]
    [ProtoInclude(9005, typeof(HistoryResponse))]
    [JsonObject(Id = "Response", Title = "Response", Description = "Response")]
    public class Response : IResponse
    {
        public Response()
        {
            // Error starts null, so HasError is false until a handler assigns an error. Because
            // null values are ignored, JSON then omits the "error" field entirely.
            Error = null;
        }

        /// <summary>
        /// Header is used both for input and output and should include username, password and other stuff, needed to
        /// identify and authenticate user, who sent request. Additionally it can include information about connection.
        /// It has the field "error", which can contain a correspondent error during request processing (for example: authentication error)
        /// </summary>
        [Generator]
        [Document(Comment = "Response header with user information")]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default,
            PropertyName = "header")]
        [XmlElement(IsNullable = true, ElementName = "header")]
        public Header Header { get; set; }

        /// <summary>
        /// Culture, which is send on request for the partner.CSproj generator ChooseCulture because the initial culture is 
        /// depending on the customer.
        /// </summary>
        [Generator]
        [Document(Comment = "Requested culture")]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default,
            PropertyName = "culture")]
        [XmlElement(IsNullable = true, ElementName = "Culture")]
        public string Culture { get; set; }

        /// <summary>
        /// error contains an error code in some cases, when a request handler can not process request, e.g. :
        /// 00707 - "Invalid decimal precision prefix |PreFi|!"
        /// </summary>
        [Generator]
        [Document(Comment = "Error")]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default,
            PropertyName = "error")]
        [XmlElement(IsNullable = true, ElementName = "error")]
        public MarketServerRRError Error { get; set; }

        /// <summary>
        /// Signalize if Error.ErrorCode has an error. If true, the error code is != ErrorCode.none.
        /// </summary>
        [JsonIgnore]
        [XmlIgnore]
        [ProtoIgnore]
        public bool HasError => (Error != null) && (Error.ErrorCode != Enums.ErrorCodes.NoError);
    }
}
