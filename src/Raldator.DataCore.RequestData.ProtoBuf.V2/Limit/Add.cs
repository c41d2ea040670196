/*
 * Defines the request and reply for adding a limit entry, using attributes on each property to
 * drive protobuf-net, Json.NET and XmlSerializer. The OutputMessage attribute on
 * LimitAddEntryRequestMessage names LimitAddEntryMessage as its reply type, so a caller sends the
 * request and reads the new entry's id from the reply. Each property takes the same
 * required-or-optional choice in all three formats, and the ProtoMember numbers fix each field's
 * protobuf tag.
 */
#pragma warning disable 419,436
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Limit
{
    /// <summary>
    /// Request to create one limit entry. The header, galsatoCode, both notification flags and memo
    /// are required in every format. The four threshold values are nullable and left out of JSON
    /// when null, so any subset of thresholds can be sent.
    /// </summary>
    [Generator]
    [ProtoContract()]
    [OutputMessage(OutputMessageType = typeof(LimitAddEntryMessage))]
    [Document(Comment="Adds a new limit entry.", Since=2,Id="326F1731-631E-4BA9-B51F-7AD70B446FCF",Category=CategoryType.Limit,UrlSuffix="/StaticData/LIMIT_ADD_ENTRY.STATIC",LastChange="13.11.2011")]
    [Platform(
Availability = PlatformAvailability.MobileMiddleware
)]
    public class LimitAddEntryRequestMessage : IRequestMessage
    {
        [Document(Comment="Request header")]
        [Generator]
        [ProtoMember(1, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Always), XmlElement(IsNullable=false)]
        public RequestHeaderMessage header { get; set; }

        [Document(Comment="galsato code")]
        [Generator]
        [ProtoMember(2, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Always), XmlElement(IsNullable=false)]
        public string galsatoCode { get; set; }

        /// <summary>
        /// Nullable, so an unset threshold is omitted when the message is written: protobuf-net
        /// writes no field 3, and Json.NET skips the property because of NullValueHandling.Ignore.
        /// </summary>
        [Document(Comment="Low value")]
        [Generator]
        [ProtoMember(3, IsRequired = false), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Default), XmlElement(IsNullable=true)]
        public double? lowValue { get; set; }

        [Document(Comment="High value")]
        [Generator]
        [ProtoMember(4, IsRequired = false), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Default), XmlElement(IsNullable=true)]
        public double? highValue { get; set; }

        [Document(Comment="Short trailing value")]
        [Generator]
        [ProtoMember(5, IsRequired = false), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Default), XmlElement(IsNullable=true)]
        public double? shortTrailing { get; set; }

        [Document(Comment="Long trailing value")]
        [Generator]
        [ProtoMember(6, IsRequired = false), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Default), XmlElement(IsNullable=true)]
        public double? longTrailing { get; set; }

        /// <summary>
        /// A plain bool with Required.Always, so JSON input that lacks this property fails to
        /// deserialize instead of defaulting to false; on output, false is still written because it
        /// is not null.
        /// </summary>
        [Document(Comment="Indicates if SMS notifications should be sent.")]
        [Generator]
        [ProtoMember(7, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Always), XmlElement(IsNullable=false)]
        public bool smsNotification { get; set; }

        [Document(Comment="Indicates if mail notifications should be sent")]
        [Generator]
        [ProtoMember(8, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Always), XmlElement(IsNullable=false)]
        public bool mailNotification { get; set; }

        /// <summary>
        /// Required in all three formats, so an entry with no memo must send an empty string;
        /// Json.NET's Required.Always rejects a null memo when reading and when writing.
        /// </summary>
        [Document(Comment="Memo for the entry.")]
        [Generator]
        [ProtoMember(9, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Always), XmlElement(IsNullable=false)]
        public string memo { get; set; }

        /// <summary>
        /// Returns a fixed semicolon-separated literal that is not derived from the declared
        /// properties, so adding or renaming a property leaves this text unchanged unless it is
        /// edited by hand.
        /// </summary>
        public string Fields {
            get
            {
                return "header;galsatoCode;lowValue;highValue;smsNotification;mailNotification;memo";
            }
        }
    }

    /// <summary>
    /// Reply to LimitAddEntryRequestMessage. The header is always required, while id is optional
    /// and dropped from JSON when null, so readers must handle a missing id.
    /// </summary>
    [Generator]
    [ProtoContract()]
    [Document(Comment="Message after adding a new limit.", Since=2,Id="7896BFA3-CD1C-4522-86CA-A9C41B31CFC8",Category=CategoryType.Limit,LastChange="13.11.2011")]
    [Platform(
Availability = PlatformAvailability.MobileMiddleware
)]
    public class LimitAddEntryMessage : IResponseMessage
    {
        [Document(Comment="Message header.")]
        [Generator]
        [ProtoMember(1, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Always), XmlElement(IsNullable=false)]
        public HeaderMessage header { get; set; }

        [Document(Comment="Entry id.")]
        [Generator]
        [ProtoMember(2, IsRequired = false), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Default), XmlElement(IsNullable=true)]
        public string id { get; set; }
    }
}
