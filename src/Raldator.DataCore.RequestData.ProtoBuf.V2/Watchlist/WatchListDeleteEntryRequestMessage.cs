/*
 * Defines the request that removes a single watchlist entry by its id, with
 * WatchListDeleteEntryMessage named as the reply through OutputMessage. Fields builds on the
 * header's field list so that the id is listed alongside the header's own fields.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Watchlist {
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Generator, ProtoContract, OutputMessage(OutputMessageType=typeof(WatchListDeleteEntryMessage)), Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="Deletes a watchlist entry.", UrlSuffix="/StaticData/WATCHLIST_DELETE_ENTRY.STATIC", Since=2, Id="CD86BC3F-A1A5-43CC-B58F-A1591D3953CF", LastChange="24.10.2011", Category=CategoryType.Watchlist), Platform(Availability=PlatformAvailability.MobileMiddleware)]
    public class WatchListDeleteEntryRequestMessage : IRequestMessage {
        [Generator, ProtoMember(1, IsRequired=true, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Always), XmlElement(IsNullable=false), Document(Comment="Request header")]
        public RequestHeaderMessage header { get; set; }
        /// <summary>
        /// Json.NET requires this value to be present and non-null, and XmlSerializer writes no nil
        /// marker for it.
        /// </summary>
        [Generator, ProtoMember(2, IsRequired=true, Name="id", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Always), XmlElement(IsNullable=false), Document(Comment="Entry id")]
        public string id { get; set; }
        /// <summary>
        /// Follows the same pattern as the create request: header must be non-null, and "x" becomes
        /// "x;id".
        /// </summary>
        public string Fields { get { return this.header.Fields + ";id"; } }
    }
}
