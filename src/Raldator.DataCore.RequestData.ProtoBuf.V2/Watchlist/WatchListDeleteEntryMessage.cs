/*
 * Models the reply to a request that removes one watchlist entry; it holds no data beyond the
 * response header.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Watchlist {
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Generator, ProtoContract, Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="Response message after deleting a watchlist entry.", Since=2, Id="2D460E03-B77E-4473-B24F-52DFF83CB490", LastChange="24.10.2011", Category=CategoryType.Watchlist)]
    public class WatchListDeleteEntryMessage : IResponseMessage {
        /// <summary>
        /// Protobuf tag 1 is this member's wire identity, so renumbering it would stop existing
        /// encoded replies from decoding into this property.
        /// </summary>
        [Generator, ProtoMember(1, IsRequired=true, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Always), XmlElement(IsNullable=false), Document(Comment="Message header.")]
        public HeaderMessage header { get; set; }
    }
}
