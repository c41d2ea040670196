/*
 * Codes a response uses to report how a request went, from success through input parsing,
 * parameters, missing data and throttling to provider faults, authentication and time-outs. It is
 * marked for both the MobileMiddleware and DataManagerConnect platforms and carries protobuf-net
 * and XmlSerializer attributes on every member.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using ProtoBuf;
using System;
using System.Linq;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.Enums
{
    /// <summary>
    /// Enumeration for possible error codes in the response from the interface.
    /// </summary>
    [Document(Category = CategoryType.General, Id = "E283A68F-9812-4113-971E-C0361F8C94C6", Since = 1, Comment = "Enumeration for possible error codes in the response from the interface.")]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Generator]
    [ProtoContract()]
    [Serializable]
    public enum ErrorCodes
    {
        /// <summary>
        /// NoError is 0, the enum default, so an error code that was never set reads as NoError.
        /// </summary>
        [Document(Comment = "NoError.")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("NoError")]
        [ProtoEnum(Value = 0)]
        NoError = 0,

        /// <summary>
        /// The "\n" in the Document comments splits each text into a cause and, on a second line,
        /// an instruction.
        /// </summary>
        [Document(Comment = "The input data cannot be parsed to the expected type.\nContact the admin for investigation.")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("InputDataParseError")]
        [ProtoEnum(Value = 1)]
        InputDataParseError = 1,

        [Document(Comment = "A processing error occured in the server interface.\nContact the admin for investigation.")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("PhysicalError")]
        [ProtoEnum(Value = 2)]
        PhysicalError = 2,

        [Document(Comment = "One or more paramters in the request are invalid.\nInspect the error message in the response.")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("WrongParameter")]
        [ProtoEnum(Value = 3)]
        WrongParameter = 3,

        [Document(Comment = "The serve interface could not deliver any data. Request parameters maybe incorrect.")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("NoData")]
        [ProtoEnum(Value = 4)]
        NoData = 4,

        [Document(Comment = "Throttling is active.")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("ThrottlingIsActive")]
        [ProtoEnum(Value = 5)]
        ThrottlingIsActive = 5,

        [Document(Comment = "Internal error by data provider")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("InternalErrorByDataProvider")]
        [ProtoEnum(Value = 6)]
        InternalErrorByDataProvider = 6,

        /// <summary>
        /// AuthenticationFailed (7) and InternalError (8) stand apart from PhysicalError (2), which
        /// the Document text ties to the server interface rather than the request handler.
        /// </summary>
        [Document(Comment = "The request couldn't be authenticated")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("AuthenticationFailed")]
        [ProtoEnum(Value = 7)]
        AuthenticationFailed = 7,

        [Document(Comment = "Internal error in request handler")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("InternalError")]
        [ProtoEnum(Value = 8)]
        InternalError = 8,

        /// <summary>
        /// TimeOutError closes the range at 9; each ProtoEnum number equals its integer value, and
        /// new codes need new numbers because existing ones are part of the contract.
        /// </summary>
        [Document(Comment = "Time out")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("TimeOutError")]
        [ProtoEnum(Value = 9)]
        TimeOutError = 9
    }
}
