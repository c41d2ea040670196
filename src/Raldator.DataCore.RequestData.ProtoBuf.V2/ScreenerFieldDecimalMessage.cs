/*
 * Specialises the screener field wrapper for fractional figures by adding one optional value at
 * protobuf tag 2001. Despite the type name it holds a double, not System.Decimal, so it has binary
 * floating-point precision and range, and null means no value was supplied.
 */
using System.ComponentModel;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Since = 2, Comment = "Stocks screener data.", LastChange = "2014", Id = "9AED2912-48D4-46F9-95CA-EE85CA052763", Category = CategoryType.NotDefined)]
    public class ScreenerFieldDecimalMessage : ScreenerFieldMessage
    {
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "")]
        public double? value { get; set; }
    }
}
