/*
 * Defines the request that deletes an entire watchlist identified by id, with
 * WatchListDeleteMessage named as its reply type through OutputMessage.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Watchlist {
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Generator, ProtoContract, OutputMessage(OutputMessageType=typeof(WatchListDeleteMessage)), Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="Deletes a watchlist.", UrlSuffix="/StaticData/WATCHLIST_DELETE.STATIC", Since=2, Id="811D8144-C47D-4789-A769-A3AFBE3CFD86", LastChange="24.10.2011", Category=CategoryType.Watchlist), Platform(Availability=PlatformAvailability.MobileMiddleware)]
    public class WatchListDeleteRequestMessage : IRequestMessage {
        [Generator, ProtoMember(1, IsRequired=true, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Always), XmlElement(IsNullable=false), Document(Comment="Request header")]
        public RequestHeaderMessage header { get; set; }
        /// <summary>
        /// Json.NET requires this id to be present and non-null, and protobuf-net writes it as tag
        /// 2.
        /// </summary>
        [Generator, ProtoMember(2, IsRequired=true, Name="id", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Always), XmlElement(IsNullable=false), Document(Comment="Watchlist id")]
        public string id { get; set; }
        /// <summary>
        /// Unlike its sibling requests, this getter returns the same fixed string for every
        /// instance and reads neither header nor id, so it does not throw when header is null.
        /// </summary>
        public string Fields { get { return "DUMMY"; } }
    }
}
