/*
 * Models the reply to modifying a watchlist entry; the response header is its only content, so the
 * modified entry is not echoed back.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Watchlist {
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Generator, ProtoContract, Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="Response message after modifying a watchlist entry.", Since=2, Id="3A6DEC9D-CD05-4E90-BB70-57CB51052384", LastChange="08.10.2011", Category=CategoryType.Watchlist)]
    public class WatchListModifyEntryMessage : IResponseMessage {
        /// <summary>
        /// Tag 1 carries the header on the wire, and Json.NET refuses a reply where it is missing
        /// or null.
        /// </summary>
        [Generator, ProtoMember(1, IsRequired=true, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Always), XmlElement(IsNullable=false), Document(Comment="Message header.")]
        public HeaderMessage header { get; set; }
    }
}
