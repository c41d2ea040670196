/*
 * Carries the answer to an AfU company data request: the echoed header and culture, an optional
 * error and a list of results, serialisable as JSON, protobuf and XML. HasError is derived from
 * Error alone and is kept out of all three formats.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.AfuData;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Interfaces;
using Newtonsoft.Json;

namespace Galsato.Middleware.Common.DataModel.Base
{
    [Generator]
    [ProtoContract]
    public class AfuCompanyDataResponse : IResponse
    {
        [Generator]
        [JsonProperty(PropertyName = "header", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(1)]
        [XmlElement(ElementName = "header", IsNullable = true)]
        [Document(Comment = "Response header with user information")]
        public Header Header { get; set; }

        [Generator]
        [JsonProperty(PropertyName = "culture", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2)]
        [XmlElement(ElementName = "Culture", IsNullable = true)]
        [Document(Comment = "Requested culture")]
        public string Culture { get; set; }

        /// <summary>
        /// With NullValueHandling.Ignore, a null Error is left out of JSON output, so a missing
        /// "error" key on reading simply leaves the property null.
        /// </summary>
        [Generator]
        [JsonProperty(PropertyName = "error", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(3)]
        [XmlElement(ElementName = "error", IsNullable = true)]
        [Document(Comment = "Error")]
        public MarketServerRRError Error { get; set; }

        /// <summary>
        /// True only when an Error is present with a non-zero ErrorCode; for example, an Error with
        /// code 0 counts as no error. The property is ignored by JSON, XML and protobuf, so it is
        /// recomputed from Error after reading rather than sent.
        /// </summary>
        [JsonIgnore]
        [XmlIgnore]
        [ProtoIgnore]
        public bool HasError => Error != null && Error.ErrorCode != 0;

        /// <summary>
        /// JSON reading accepts a missing or null "results", so it may be left out when there are
        /// no companies.
        /// </summary>
        [Generator]
        [JsonProperty(PropertyName = "results", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(101)]
        [XmlArray]
        [XmlArrayItem(ElementName = "Company")]
        public List<CompanyDataResponseItem> Results { get; set; }

    }
}
