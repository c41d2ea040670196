/*
 * Describes a single watchlist item. It holds an entry id and a code, both required, plus an
 * optional timestamp, price, memo, per-field quote values and instrument classification. It
 * carries no header and implements neither message interface, and it is nested inside
 * WatchListMessage's watchlist list.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Watchlist {
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Generator, ProtoContract, Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="Message for watchlist entry.", Since=2, Id="1F724703-10ED-455C-AB32-ADBF3567A85F", LastChange="24.10.2011", Category=CategoryType.Watchlist)]
    public class WatchListEntryMessage {
        /// <summary>
        /// Required in all three formats; Json.NET throws on a missing or null value.
        /// </summary>
        [Generator, ProtoMember(1, IsRequired=true, Name="id", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Always), XmlElement(IsNullable=false), Document(Comment="Entry id.")]
        public string id { get; set; }
        /// <summary>
        /// Required here, whereas the modification request makes the member of the same name
        /// optional.
        /// </summary>
        [Generator, ProtoMember(2, IsRequired=true, Name="galsatoCode", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Always), XmlElement(IsNullable=false), Document(Comment="galsato code.")]
        public string galsatoCode { get; set; }
        /// <summary>
        /// A nullable long, so an absent date stays null instead of becoming 0. Json.NET omits a
        /// null value, and XmlSerializer writes it as a nil element.
        /// </summary>
        [Generator, ProtoMember(3, IsRequired=false, Name="date", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default), XmlElement(IsNullable=true), Document(Comment="Creation/Modification date. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        public long? date { get; set; }
        /// <summary>
        /// A nullable double: null means no price was supplied, which is distinct from a price of
        /// 0.
        /// </summary>
        [Generator, ProtoMember(4, IsRequired=false, Name="price", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default), XmlElement(IsNullable=true), Document(Comment="Price")]
        public double? price { get; set; }
        [Generator, ProtoMember(5, IsRequired=false, Name="memo", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default), XmlElement(IsNullable=true), Document(Comment="Memo")]
        public string memo { get; set; }
        /// <summary>
        /// Holds QuotationDataEntryMessage items encoded as repeated field 6. A receiver can see
        /// null rather than an empty list when none were sent, so check for null before iterating.
        /// </summary>
        [Generator, ProtoMember(6, IsRequired=false, Name="list", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default), XmlElement(IsNullable=true), Document(Comment="List of field values (prices).")]
        public List<QuotationDataEntryMessage> list { get; set; }
        /// <summary>
        /// instrumentType and instrumentGroup are plain optional strings, and nothing here
        /// restricts their values.
        /// </summary>
        [Generator, ProtoMember(7, IsRequired=false, Name="instrumentType", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default), XmlElement(IsNullable=true), Document(Comment="Type of instrument.")]
        public string instrumentType { get; set; }
        [Generator, ProtoMember(8, IsRequired=false, Name="instrumentGroup", DataFormat=global::ProtoBuf.DataFormat.Default), JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required=Required.Default), XmlElement(IsNullable=true), Document(Comment="Group of instrument.")]
        public string instrumentGroup { get; set; }
    }
}
