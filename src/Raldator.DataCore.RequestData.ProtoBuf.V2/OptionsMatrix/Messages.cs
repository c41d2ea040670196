/*
 * Defines the option matrix exchange. OptionsMatrixRequestMessage asks for the options belonging
 * to one galsatoCode, and its OutputMessage attribute names OptionsMatrixListMessage as the reply.
 * That reply holds a list of OptionsMatrixMessage rows, each with a required galsatoCode and
 * optional descriptive fields that are dropped from JSON when null. Attributes on every property
 * keep protobuf tags, JSON presence rules and XML nullability aligned across the three
 * serializers.
 */
#pragma warning disable 419,436
using ProtoBuf;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.OptionsMatrix
{
    /// <summary>
    /// One row of the option matrix. Only galsatoCode is required; every other member is nullable
    /// and is left out of JSON when null, so readers must treat a missing value as unknown.
    /// </summary>
    [Generator]
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Message for a single option in the option matrix.", Since = 3, Id = "FBD2756A-2330-4F30-8430-AABF2BD59210", Category = CategoryType.MetaData, LastChange = "25.09.2013")]
    public class OptionsMatrixMessage
    {
        [Document(Comment="galsato public quotation code")]
        [Generator]
        [ProtoMember(1, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Always), XmlElement(IsNullable=false)]
        public string galsatoCode { get; set; }

        [Document(Comment="galsato exchange code")]
        [Generator]
        [ProtoMember(2, IsRequired = false), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Default), XmlElement(IsNullable=true)]
        public string exchangeCodeGalsato { get; set; }

        [Document(Comment="ISO 4217 currency code")]
        [Generator]
        [ProtoMember(3, IsRequired = false), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Default), XmlElement(IsNullable=true)]
        public string iso4217Currency { get; set; }

        /// <summary>
        /// A nullable enum, so an absent option type stays distinct from the enum's zero value.
        /// </summary>
        [Document(Comment="Type of option.")]
        [Generator]
        [ProtoMember(4, IsRequired = false), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Default), XmlElement(IsNullable=true)]
        public OptionType? optionType { get; set; }

        /// <summary>
        /// A long rather than a DateTime, so the message itself carries no format or time-zone
        /// information; converting it to a date depends on how the sender encoded it.
        /// </summary>
        [Document(Comment="Expiration date")]
        [Generator]
        [ProtoMember(5, IsRequired = false), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Default), XmlElement(IsNullable=true)]
        public long? expirationDate { get; set; }

        /// <summary>
        /// Nullable, so a row may come without a strike; callers must check HasValue before using
        /// it.
        /// </summary>
        [Document(Comment="Strike")]
        [Generator]
        [ProtoMember(6, IsRequired = false), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Default), XmlElement(IsNullable=true)]
        public double? strike { get; set; }

        [Document(Comment="Category of the option")]
        [Generator]
        [ProtoMember(7, IsRequired = false), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Default), XmlElement(IsNullable=true)]
        public string optionCategory { get; set; }

        [Document(Comment="Exercise type of the option")]
        [Generator]
        [ProtoMember(8, IsRequired = false), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Default), XmlElement(IsNullable=true)]
        public string exercise { get; set; }
    }

    [Generator]
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment="Message for the option matrix.", Since = 3, Id = "4B029999-2243-4F83-814C-31C6BE308AFB", Category = CategoryType.MetaData, LastChange = "25.09.2013")]
    public class OptionsMatrixListMessage : IResponseMessage
    {
        [Generator]
        [ProtoMember(1, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Always), XmlElement(IsNullable=false)]
        [Document(Comment="Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// Optional list. Json.NET omits it when null, and protobuf-net writes nothing for a null
        /// or empty list and leaves it null on reading, so a result with no options can arrive as
        /// null and must be checked before iterating.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Default), XmlElement(IsNullable=true)]
        [Document(Comment="List of options.")]
        public List<OptionsMatrixMessage> options { get; set; }
    }

    [Generator]
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [OutputMessage(OutputMessageType = typeof(OptionsMatrixListMessage))]
    [Document(Comment = "Request message for the option matrix.", Since = 3, Id = "203E64FD-F9FF-4CF4-9134-92A17894B072", Category = CategoryType.MetaData, LastChange = "25.09.2013")]
    public class OptionsMatrixRequestMessage : IRequestMessage
    {
        [Document(Comment="Request header")]
        [Generator]
        [ProtoMember(1, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Always), XmlElement(IsNullable=false)]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Required by protobuf and not nullable in XML, but Json.NET's Required.Default lets JSON
        /// omit it, so a request read from JSON can reach the handler with galsatoCode null.
        /// </summary>
        [Document(Comment="galsato code.")]
        [Generator]
        [ProtoMember(2, IsRequired = true), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Default), XmlElement(IsNullable=false)]
        public string galsatoCode { get; set; }

        /// <summary>
        /// A plain bool, so when the value is absent in any format it reads as false, which means
        /// no EUREX-only filtering.
        /// </summary>
        [Document(Comment="If true only options from EUREX will be delivered.")]
        [Generator]
        [ProtoMember(3, IsRequired = false), JsonProperty(NullValueHandling=NullValueHandling.Ignore,Required= Required.Default), XmlElement(IsNullable=false)]
        public bool eurexOnly { get; set; }

        /// <summary>
        /// Returns only the header's text, so galsatoCode and eurexOnly do not appear in it; header
        /// must be set before this is called because it is dereferenced directly.
        /// </summary>
        public override string ToString()
        {

            return header.ToString();
        }

        /// <summary>
        /// Returns an empty string instead of a list of property names.
        /// </summary>
        public string Fields {
            get
            {
                return "";
            }
        }
    }
}
