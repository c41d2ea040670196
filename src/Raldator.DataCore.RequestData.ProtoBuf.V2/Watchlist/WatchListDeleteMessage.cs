/*
 * Models the reply to deleting a whole watchlist and, like the entry-deletion reply, carries
 * nothing but the response header.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Watchlist {
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Generator, ProtoContract, Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="Response message after deleting a watchlist.", Since=2, Id="F47DB00A-46FB-4EC8-88F3-E7EA56370DA1", LastChange="24.10.2011", Category=CategoryType.Watchlist)]
    public class WatchListDeleteMessage : IResponseMessage {
        /// <summary>
        /// Json.NET rejects the reply when header is missing or null, and XmlSerializer omits a
        /// null header instead of writing a nil element.
        /// </summary>
        [Generator, ProtoMember(1, IsRequired=true, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Always), XmlElement(IsNullable=false), Document(Comment="Message header.")]
        public HeaderMessage header { get; set; }
    }
}
