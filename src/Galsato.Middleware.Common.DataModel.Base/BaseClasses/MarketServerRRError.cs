/*
 * Holds an error code and an optional message, serializable as protobuf, JSON and XML. The
 * constructor sets the code to NoError, so a new instance reads as success until a caller sets
 * another code. In JSON errorCode is Required.Always, so Newtonsoft throws on a payload that lacks
 * it. errorMessage is optional and omitted when null.
 */
using System.Xml;
using Newtonsoft.Json;
using ProtoBuf;
using Galsato.Middleware.Common.DataModel.Base.Enums;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    #region MarketServerRRError
    /// <summary>
    /// MarketServerRR Error 
    /// </summary>
    [Generator]
    [ProtoContract]
    [JsonObject(Id = "MarketServerRRError",
        Title = "MarketServerRRError",
        Description = "MarketServerRR Error")]
    [Document(Comment = "MarketServerRR Error",
        Since = 1,
        Id = "AA02B2BA-2AF8-42E7-B277-AF27BCDDA5B5",
        LastChange = "13.07.2015",
        Category = CategoryType.General
        )]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class MarketServerRRError
    {
        /// <summary>
        /// Deserializers that run this constructor start from NoError before they apply the values
        /// they read.
        /// </summary>
        public MarketServerRRError()
        {
            // Without this line the code would be the enum's zero value, which is NoError only if
            // that member is the zero one.
            ErrorCode = ErrorCodes.NoError;
        }

        /// <summary>Error number; used together with errorMessage</summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(
            NullValueHandling = NullValueHandling.Ignore,
            Required = Required.Always
        )]
        [XmlElement(IsNullable = false, ElementName = "errorCode")]
        public ErrorCodes ErrorCode { get; set; }

        /// <summary>Optional error message; used together with errorCode to provide more details on the error</summary>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(
            NullValueHandling = NullValueHandling.Ignore,
            Required = Required.Default
        )]
        [XmlElement(IsNullable = false, ElementName = "errorMessage")]
        public string ErrorMessage { get; set; }
    }
    #endregion
}
