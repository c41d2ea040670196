/*
 * Specialises the screener field wrapper for whole-number figures such as counts and ratings by
 * adding one optional Int32 value at protobuf tag 2001. Values are limited to the Int32 range, and
 * null marks a figure that has no value.
 */
using System;
using System.ComponentModel;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Since = 2, Comment = "Stocks screener data.", LastChange = "2014", Id = "450C7B5F-7567-434E-85CE-BB0872719A1D", Category = CategoryType.NotDefined)]
    public class ScreenerFieldIntegerMessage : ScreenerFieldMessage
    {
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "")]
        public Int32? value { get; set; }
    }
}
