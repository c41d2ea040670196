/*
 * Data contract for a fund performance series response, in the same three-serializer style.
 * FNDFeriPerformancesMessage carries a header, optional instrument and quote data from the Search
 * namespace, and two lists of DateValueItemMessage points: one for the fund and one for the
 * benchmark. Both classes are marked for two platform availabilities rather than one.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using global::ProtoBuf;
    using System.Collections.Generic;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    [Generator(), ProtoContract, Platform(Availability=PlatformAvailability.MobileMiddleware), Platform(Availability=PlatformAvailability.DataManagerConnect), Document(Comment="Data for fund feri performances.", Since=2, Id="0574EB54-29DD-4B7E-B480-1EC5665C1267", Category=CategoryType.Price, LastChange="2014")]    
    public class FNDFeriPerformancesMessage : BlockTypeMessage, IResponseMessage
    {
        [Generator(), Document(Comment="Message header."), ProtoMember(2000, IsRequired=true), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=false)]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// Required.Default lets JSON omit these two properties or send them as null. The two lists
        /// below differ: Json.NET requires them to be present and non-null.
        /// </summary>
        [Generator(), Document(Comment="."), ProtoMember(2001, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }

        [Generator(), Document(Comment="."), ProtoMember(2002, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public Search.GeneralSearchQuoteDataMessage quoteData { get; set; }

        /// <summary>
        /// fundList and benchmarkList share the point type, but nothing here ties their lengths or
        /// dates together, so one list may hold points the other lacks.
        /// </summary>
        [Generator(), Document(Comment="."), ProtoMember(2003, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public List<DateValueItemMessage> fundList { get; set; }

        [Generator(), Document(Comment="."), ProtoMember(2004, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public List<DateValueItemMessage> benchmarkList { get; set; }
    }

    [Generator(), ProtoContract, Platform(Availability=PlatformAvailability.MobileMiddleware), Platform(Availability=PlatformAvailability.DataManagerConnect), Document(Comment="Data for fund feri performances.", Since=2, Id="CE556462-F430-4128-903B-779BE8675FF2", Category=CategoryType.Price, LastChange="2014")]    
    public class DateValueItemMessage
    {
        /// <summary>
        /// Required.AllowNull makes Json.NET demand both keys in each point while accepting null as
        /// their value. For example, {"date":null,"value":1.5} deserializes, but {"value":1.5} is
        /// rejected because date is missing.
        /// </summary>
        [Generator(), Document(Comment="."), ProtoMember(1, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.AllowNull), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public long? date { get; set; }

        [Generator(), Document(Comment="."), ProtoMember(2, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.AllowNull), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public double? value { get; set; }
    }
}
