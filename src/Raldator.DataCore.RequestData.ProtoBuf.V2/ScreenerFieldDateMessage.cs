/*
 * Specialises the shared screener field wrapper for date figures by adding one optional value at
 * protobuf tag 2001. The value is stored as a nullable 64-bit integer rather than a DateTime, and
 * no conversion happens here, so producers and consumers must agree on the encoding; null means no
 * date was supplied.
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
    [Document(Since = 2, Comment = "Stocks screener data.", LastChange = "2014", Id = "CD1DAFAB-93D9-4B1D-8FD7-C1D11477B532", Category = CategoryType.NotDefined)]
    public class ScreenerFieldDateMessage : ScreenerFieldMessage
    {
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "")]
        public Int64? value { get; set; }
    }
}
