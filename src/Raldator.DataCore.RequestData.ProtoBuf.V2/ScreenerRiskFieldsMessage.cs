/*
 * Groups eight risk figures for one screened stock into one message for protobuf, JSON and XML
 * transport, built the same way as the analysis fields message. Each figure is an optional integer
 * or decimal wrapper at a fixed tag from 1 to 8. Two figures come in pairs, where an integer-kind
 * field is followed at the next tag by a decimal-kind field with a value suffix. The two halves of
 * a pair travel separately, so either one may be missing.
 */
using System.ComponentModel;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Since = 2, Comment = "Stocks screener data.", LastChange = "2014", Id = "84F234D7-809D-45D3-A35F-51E7E196DA16", Category = CategoryType.NotDefined)]
    public class ScreenerRiskFieldsMessage
    {
        /// <summary>
        /// Integer half of a pair with badnewsfactorvalue at tag 2. Nothing in this class keeps the
        /// two consistent, so either may be null while the other is set.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "badnewsfactor")]
        public ScreenerFieldIntegerMessage badnewsfactor { get; set; }
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "badnewsfactorvalue")]
        public ScreenerFieldDecimalMessage badnewsfactorvalue { get; set; }
        /// <summary>
        /// Same pairing as tags 1 and 2: the integer half is here and its decimal counterpart,
        /// bearmarketfactorvalue, is at tag 4.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "bearmarketfactor")]
        public ScreenerFieldIntegerMessage bearmarketfactor { get; set; }
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "bearmarketfactorvalue")]
        public ScreenerFieldDecimalMessage bearmarketfactorvalue { get; set; }
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "beta")]
        public ScreenerFieldDecimalMessage beta { get; set; }
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "correlation")]
        public ScreenerFieldDecimalMessage correlation { get; set; }
        /// <summary>
        /// The only integer-kind figure outside the two pairs.
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "riskzone")]
        public ScreenerFieldIntegerMessage riskzone { get; set; }
        /// <summary>
        /// Highest tag in use, so new risk figures need fresh tags above 8, while tags 1 to 8 must
        /// keep their meaning for data already serialized.
        /// </summary>
        [ProtoMember(8, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Generator()]
        [Document(Comment = "valueAtRisk")]
        public ScreenerFieldDecimalMessage valueAtRisk { get; set; }
    }
}
