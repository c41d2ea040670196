/*
 * Defines the request that creates a watchlist, carrying a request header and the new list's name.
 * The OutputMessage attribute on the class names WatchListCreateMessage as its reply type, and
 * Fields extends the header's field list with this message's own member.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Watchlist {
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Generator, ProtoContract, OutputMessage(OutputMessageType=typeof(WatchListCreateMessage)), Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="Creates a new Watchlist.", UrlSuffix="/StaticData/WATCHLIST_CREATE.STATIC", Since=2, Id="41ED5296-6E87-4D51-8F8A-4507EBD17AE9", LastChange="24.10.2011", Category=CategoryType.Watchlist), Platform(Availability=PlatformAvailability.MobileMiddleware)]
    public class WatchListCreateRequestMessage : IRequestMessage {
        [Generator, ProtoMember(1, IsRequired=true, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Always), XmlElement(IsNullable=false), Document(Comment="Request header")]
        public RequestHeaderMessage header { get; set; }
        /// <summary>
        /// Required for both Json.NET and XML, so a null name makes Json.NET reject the object when
        /// writing or reading it.
        /// </summary>
        [Generator, ProtoMember(2, IsRequired=true, Name="name", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Always), XmlElement(IsNullable=false), Document(Comment="Watchlist name")]
        public string name { get; set; }
        /// <summary>
        /// Reads header.Fields, so header must be set first or a NullReferenceException is thrown.
        /// The name is appended after a semicolon: header.Fields "a;b" yields "a;b;name", and a
        /// null or empty header list yields ";name".
        /// </summary>
        public string Fields { get { return this.header.Fields + ";name"; } }
    }
}
