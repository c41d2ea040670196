/*
 * Represents one row of a history result for a single date: open, high, low and close, volume and
 * count, fund prices, a performance value and a list of IdLabelPairItem entries. Date is the only
 * mandatory member in every format. Each other value is nullable and left out of JSON and protobuf
 * when null. Numbers here are double, unlike the decimal prices elsewhere in the model, so values
 * read from this type can carry binary rounding.
 */
using System;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.Enums;
using System.Collections.Generic;
namespace Galsato.Middleware.Common.DataModel.Base.ComplexTypes
{
    /// <summary>
    /// XmlType sets the XML type name used when the item appears inside another serialized object,
    /// independent of the C# class name.
    /// </summary>
    [Generator]
    [ProtoBuf.ProtoContract]
    [Newtonsoft.Json.JsonObject(Id = "HistoryValueItem", Title = "HistoryValueItem", Description = "includes all data comming from history request per aggrigation date")]
    [System.Xml.Serialization.XmlType(TypeName = ("HistoryValueItem"))]
    public class HistoryValueItem
    {
        /// <summary>
        /// Date is marked required in protobuf, so it is written even when it holds the default
        /// value. Required.Always in JSON means that JSON without a date, or with date set to null,
        /// throws during deserialization instead of yielding DateTime.MinValue.
        /// </summary>
        [Generator]
        [ProtoBuf.ProtoMember(1, IsRequired = true)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always, PropertyName = "date")]
        public System.DateTime Date { get; set; }

        /// <summary>
        /// Open, High, Low and Close are independent values. Nothing checks that Low is at most
        /// High or that the other two fall between them.
        /// </summary>
        [Generator]
        [ProtoBuf.ProtoMember(2, IsRequired = false)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default, PropertyName = "open")]
        public double? Open { get; set; }

        [Generator]
        [ProtoBuf.ProtoMember(3, IsRequired = false)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default, PropertyName = "high")]
        public double? High { get; set; }

        [Generator]
        [ProtoBuf.ProtoMember(4, IsRequired = false)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default, PropertyName = "low")]
        public double? Low { get; set; }

        [Generator]
        [ProtoBuf.ProtoMember(5, IsRequired = false)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default, PropertyName = "close")]    
        public double? Close { get; set; }

        /// <summary>
        /// Volume and Count are int?, so a number above Int32.MaxValue in incoming JSON cannot be
        /// stored and makes deserialization fail.
        /// </summary>
        [Generator]
        [ProtoBuf.ProtoMember(6, IsRequired = false)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default, PropertyName = "volume")]    
        public int? Volume { get; set; }

        [Generator]
        [ProtoBuf.ProtoMember(7, IsRequired = false)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default, PropertyName = "count")]   
        public int? Count { get; set; }

        /// <summary>
        /// XmlElement without an ElementName uses the property name, so XML elements in this class
        /// are capitalized (IssuePrice, NAV), while JSON uses the lowercase names given here.
        /// </summary>
        [Generator]
        [ProtoBuf.ProtoMember(8, IsRequired = false)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default, PropertyName = "issuePrice")]
        public double? IssuePrice { get; set; }

        [Generator]
        [ProtoBuf.ProtoMember(9, IsRequired = false)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default, PropertyName = "redemptionPrice")]
        public double? RedemptionPrice { get; set; }

        [Generator]
        [ProtoBuf.ProtoMember(10, IsRequired = false)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default, PropertyName = "nav")]
        public double? NAV { get; set; }

        [Generator] 
        [ProtoBuf.ProtoMember(11, IsRequired = false)] 
        [System.Xml.Serialization.XmlElement(IsNullable = true)] 
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default, PropertyName = "performanceValue")]
        public double? PerformanceValue { get; set; }
        
        /// <summary>
        /// XmlArray wraps the list in an AdditionallyFieldValues element whose children are the
        /// entries. In XML a null list becomes a nil element, and an empty list gives an empty
        /// wrapper. JSON omits a null list. In protobuf an empty list writes nothing, so it reads
        /// back as null.
        /// </summary>
        [ProtoBuf.ProtoMember(12, IsRequired = false)]
        [System.Xml.Serialization.XmlArray(ElementName = "AdditionallyFieldValues", IsNullable=true)]
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default, PropertyName = "additionallyFieldValues")]
        public List<IdLabelPairItem> AdditionallyFieldValues { get; set; }
    }
}
