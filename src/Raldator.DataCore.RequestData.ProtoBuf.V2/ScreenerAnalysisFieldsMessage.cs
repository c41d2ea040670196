/*
 * Groups fourteen analysis figures for one screened stock into a single message that can be
 * written as protobuf, JSON or XML. Each figure is a wrapper object of date, decimal or integer
 * kind that holds its own nullable value, so a figure can be absent at two levels: the wrapper may
 * be null, or it may be present with a null value. The integer tags 1 to 14 identify each figure
 * on the protobuf wire, not the property names. Renaming or reordering properties therefore leaves
 * protobuf data readable, but renumbering a tag breaks data written earlier. No member has logic,
 * so readers must check every property for null before use.
 */
using System.ComponentModel;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Every property below shares one attribute pattern. protobuf-net skips a null member on write
    /// and leaves it null when its tag is absent on read. Json.NET omits null properties and
    /// accepts their absence. XmlSerializer writes a nil element for null.
    /// </summary>
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Since = 2, Comment = "Stocks screener data.", LastChange = "2014", Id = "D4E1D888-25C9-4556-A1A4-4CCFD3C63442", Category = CategoryType.NotDefined)]
    public class ScreenerAnalysisFieldsMessage
    {
        /// <summary>
        /// Tag 1 is a date figure, but the date wrapper stores it as a nullable 64-bit integer, so
        /// callers decide how to turn it into a calendar date.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "analysisdate")]
        public ScreenerFieldDateMessage analysisdate { get; set; }
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "dividendyield")]
        public ScreenerFieldDecimalMessage dividendyield { get; set; }
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "earningsRevisionTrend")]
        public ScreenerFieldDecimalMessage earningsRevisionTrend { get; set; }
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "firstAnalysisdate")]
        public ScreenerFieldDateMessage firstAnalysisdate { get; set; }
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "globalEvaluation")]
        public ScreenerFieldIntegerMessage globalEvaluation { get; set; }
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "growthToPriceEarningsRatio")]
        public ScreenerFieldDecimalMessage growthToPriceEarningsRatio { get; set; }
        [ProtoMember(7, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "interest")]
        public ScreenerFieldIntegerMessage interest { get; set; }
        [ProtoMember(8, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "longtermGrowthEstimate")]
        public ScreenerFieldDecimalMessage longtermGrowthEstimate { get; set; }
        [ProtoMember(9, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "longtermPriceEarningsEstimate")]
        public ScreenerFieldDecimalMessage longtermPriceEarningsEstimate { get; set; }
        [ProtoMember(10, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "marketCapitalization")]
        public ScreenerFieldDecimalMessage marketCapitalization { get; set; }
        [ProtoMember(11, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "numberOfAnalysts")]
        public ScreenerFieldIntegerMessage numberOfAnalysts { get; set; }
        [ProtoMember(12, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "relativePerformance")]
        public ScreenerFieldDecimalMessage relativePerformance { get; set; }
        [ProtoMember(13, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "technicalTrend")]
        public ScreenerFieldDecimalMessage technicalTrend { get; set; }
        [ProtoMember(14, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "valuationRating")]
        public ScreenerFieldIntegerMessage valuationRating { get; set; }
    }
}
