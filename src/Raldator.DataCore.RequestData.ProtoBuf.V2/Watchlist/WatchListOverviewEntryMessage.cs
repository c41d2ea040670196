/*
 * Describes one row of a watchlist overview, pairing a list's required id with its optional name.
 * Like the entry message, it has no header and implements no message interface.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Watchlist {
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Generator, ProtoContract, Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="Entry for watchlist overview list.", Since=2, Id="660EB6FF-C5AA-4AE1-86EA-88E341460289", LastChange="24.10.2011", Category=CategoryType.Watchlist)]
    public class WatchListOverviewEntryMessage {
        /// <summary>
        /// Required in all three formats; Json.NET throws when the id is missing or null.
        /// </summary>
        [Generator, ProtoMember(1, IsRequired=true, Name="id", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Always), XmlElement(IsNullable=false), Document(Comment="Message header.")]
        public string id { get; set; }
        /// <summary>
        /// Optional, so rows may arrive without a name; Json.NET then omits it and XmlSerializer
        /// writes a nil element.
        /// </summary>
        [Generator, ProtoMember(2, IsRequired=false, Name="name", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default), XmlElement(IsNullable=true), Document(Comment="Name.")]
        public string name { get; set; }
    }
}
