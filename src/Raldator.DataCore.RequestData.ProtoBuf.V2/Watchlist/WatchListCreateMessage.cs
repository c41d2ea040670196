/*
 * Describes the reply to a watchlist-creation request as a contract that protobuf-net, Json.NET
 * and XmlSerializer can each read and write. It holds a required response header plus the optional
 * identifier of the new list.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Watchlist {
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Generator, ProtoContract, Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="Response message after creating a new watchlist.", Since=2, Id="430B8654-A2CB-47D0-BC01-53AE5AFF0FBE", LastChange="24.10.2011", Category=CategoryType.Watchlist)]
    public class WatchListCreateMessage : IResponseMessage {
        [Generator, ProtoMember(1, IsRequired=true, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Always), XmlElement(IsNullable=false), Document(Comment="Message header.")]
        public HeaderMessage header { get; set; }
        /// <summary>
        /// This member is optional in every format. Json.NET omits it when null, XmlSerializer
        /// writes a nil element, and protobuf-net skips a null string, so clients must handle a
        /// reply that has no id.
        /// </summary>
        [Generator, ProtoMember(2, IsRequired=false, Name="id", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default), XmlElement(IsNullable=true), Document(Comment="ID of the newly created watchlist.")]
        public string id { get; set; }
    }
}
