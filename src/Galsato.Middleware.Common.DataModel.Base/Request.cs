/*
 * Base request type carrying a header and an optional culture. The ProtoInclude list lets
 * protobuf-net write and read the six listed request subtypes through this base, each marked by
 * its own tag.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.Interfaces;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using ProtoBuf;

namespace Galsato.Middleware.Common.DataModel.Base
{
    /// <summary>
    /// Subtype tags 9000 to 9005 sit apart from member tags 1 and 2 and must keep their numbers, or
    /// bytes already written decode as the wrong subtype.
    /// </summary>
    [ProtoContract]
    [Generator]
    [JsonObject(
        Id = "Request",
        Title = "Request",
        Description = "Request")]
    [ProtoInclude(9000, typeof(Galsato.Middleware.Common.DataModel.Base.AfuCompanyDataRequest))]
    [ProtoInclude(9001, typeof(Galsato.Middleware.Common.DataModel.Base.CorporateActionsRequest))]
    [ProtoInclude(9002, typeof(Galsato.Middleware.Common.DataModel.Base.FeedSnapshotRequest))]
    [ProtoInclude(9003, typeof(Galsato.Middleware.Common.DataModel.Base.HistoryRequest))]
    [ProtoInclude(9004, typeof(Galsato.Middleware.Common.DataModel.Base.EventsRequest))]
    [ProtoInclude(9005, typeof(Galsato.Middleware.Common.DataModel.Base.BaseClasses.TimeoutRequest))]
    [XmlInclude(typeof(Header))]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Request "
        , Id = "1DDD2E5D-C5D0-4B68-9CC3-0D995349A39E", LastChange = "13.07.2015", Since = 1, Category = CategoryType.General)]
    public class Request : IRequest
    {
        /// <summary>
        /// New requests start with an empty Header so Fields and the required header member have an
        /// object to work with.
        /// </summary>
        public Request()
        {
            Header = new Header();
        }
        [Generator]
        [Document(Comment = "Header")]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always, PropertyName = "header")]
        [XmlElement(IsNullable = false, ElementName = "header")]
        public Header Header { get; set; }

        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, PropertyName = "culture")]
        [XmlElement(IsNullable = true)]
        public string Culture { get; set; }

        /// <summary>
        /// Ignored by all three serializers, so this is computed text that never travels on the
        /// wire; it reads Header.Fields directly and so needs a non-null Header.
        /// </summary>
        [JsonIgnore]
        [XmlIgnore]
        [ProtoIgnore]
        public string Fields
        {
            get
            {
                return "Header: " + Header.Fields + ";Culture";
            }
        }

        /// <summary>
        /// Uses ?. for Header, and concatenation turns a null Culture into nothing, giving "Culture
        /// ; " and a newline when both are null.
        /// </summary>
        public override string ToString()
        {
            return Header?.ToString() + "Culture " + Culture + "; " + System.Environment.NewLine;
        }
    }
}
