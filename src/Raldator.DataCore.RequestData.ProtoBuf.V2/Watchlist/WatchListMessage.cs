/*
 * Returns one complete watchlist: the response header, the list's required id and its entries as
 * WatchListEntryMessage items, each of which carries its own nested quote values.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Watchlist {
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Generator, ProtoContract, Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="Message for one watchlist.", Since=2, Id="440FCE37-E24C-4062-A0C4-AF4B208D1F82", LastChange="24.10.2011", Category=CategoryType.Watchlist)]
    public class WatchListMessage : IResponseMessage {
        [Generator, ProtoMember(1, IsRequired=true, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Always), XmlElement(IsNullable=false), Document(Comment="Message header.")]
        public HeaderMessage header { get; set; }
        /// <summary>
        /// Required in every format, unlike the entry collection below; Json.NET throws when it is
        /// missing or null.
        /// </summary>
        [Generator, ProtoMember(2, IsRequired=true, Name="id", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Always), XmlElement(IsNullable=false), Document(Comment="Message header.")]
        public string id { get; set; }
        /// <summary>
        /// May be null as well as empty, because it is optional and Json.NET skips null values, so
        /// code reading the entries should test for null first.
        /// </summary>
        [Generator, ProtoMember(3, IsRequired=false, Name="watchlist", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default), XmlElement(IsNullable=true), Document(Comment="Message header.")]
        public List<WatchListEntryMessage> watchlist { get; set; }
    }
}
