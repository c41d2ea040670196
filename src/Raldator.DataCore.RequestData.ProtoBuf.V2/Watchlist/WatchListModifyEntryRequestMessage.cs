/*
 * Defines the request that changes one watchlist entry, with WatchListModifyEntryMessage named as
 * the reply. Apart from header and entry id every member is optional, so a request may carry any
 * subset of description, recording price, memo and code. Fields here passes the header's list
 * through unchanged.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Watchlist {
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Generator, ProtoContract, OutputMessage(OutputMessageType=typeof(WatchListModifyEntryMessage)), Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="Modifys a watchlist entry.", UrlSuffix="/StaticData/WATCHLIST_MODIFY_ENTRY.STATIC", Since=2, Id="E38D578B-A442-4586-A26A-1DA31E09C257", LastChange="08.10.2011", Category=CategoryType.Watchlist), Platform(Availability=PlatformAvailability.MobileMiddleware)]
    public class WatchListModifyEntryRequestMessage : IRequestMessage {
        [Generator, ProtoMember(1, IsRequired=true, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Always), XmlElement(IsNullable=false), Document(Comment="Request header")]
        public RequestHeaderMessage header { get; set; }
        /// <summary>
        /// Required entry id; Json.NET rejects a request where it is missing or null.
        /// </summary>
        [Generator, ProtoMember(2, IsRequired=true, Name="id", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Always), XmlElement(IsNullable=false), Document(Comment="WatchList entry id")]
        public string id { get; set; }
        /// <summary>
        /// description, recordingPrice and memo are optional: a null value is left out by Json.NET
        /// and protobuf-net and written as a nil element by XmlSerializer.
        /// </summary>
        [Generator, ProtoMember(3, IsRequired=false, Name="description", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default), XmlElement(IsNullable=true), Document(Comment="Description.")]
        public string description { get; set; }
        /// <summary>
        /// Nullable, so an omitted price stays null instead of being read as 0.
        /// </summary>
        [Generator, ProtoMember(4, IsRequired=false, Name="recordingPrice", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default), XmlElement(IsNullable=true), Document(Comment="Recording price.")]
        public double? recordingPrice { get; set; }
        [Generator, ProtoMember(5, IsRequired=false, Name="memo", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default), XmlElement(IsNullable=true), Document(Comment="Memo.")]
        public string memo { get; set; }
        /// <summary>
        /// Optional here, although galsatoCode is required in WatchListEntryMessage.
        /// </summary>
        [Generator, ProtoMember(6, IsRequired=false, Name="galsatoCode", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default), XmlElement(IsNullable=true), Document(Comment="galsato code.")]
        public string galsatoCode { get; set; }
        /// <summary>
        /// Unlike the create and entry-deletion requests, this appends no member names: the result
        /// is exactly header.Fields, so "a;b" stays "a;b". header must be set before this is read,
        /// or a NullReferenceException is thrown.
        /// </summary>
        public string Fields { get { return this.header.Fields; } }
    }
}
