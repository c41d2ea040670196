/*
 * Stock screener response made of a required header, optional instrument and quote data, and three
 * optional groups of screener fields. Each screener field is a wrapper built on
 * ScreenerFieldMessage, which carries the display texts and image names common to every field
 * kind, while its subclasses add the typed value. ScreenerBaseFieldsMessage shows the pattern,
 * with one wrapper per attribute. protobuf-net knows the wrapper subclasses only through include
 * tags 101–104 on ScreenerFieldMessage, so a new field kind needs its own new include tag there.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using DocumentAttribute = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [DocumentAttribute(Comment = "Stocks screener data.", Since = 2, Id = "B44E158B-4F50-4619-90BC-3B7CB4F621B6",
        Category = CategoryType.NotDefined, LastChange = "2014")]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class STKScreenerDataMessage : BlockTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Required in protobuf and JSON, so Json.NET refuses to read a response without it or with
        /// it null. XML leaves a null header out instead of writing nil.
        /// </summary>
        [Generator]
        [ProtoMember(2000, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [DocumentAttribute(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// Optional, like every member below it. A null member is left out of JSON and protobuf
        /// output and written as a nil element in XML.
        /// </summary>
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "instrumentdata")]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }

        [Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "Quote Data")]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage quoteData { get; set; }

        /// <summary>
        /// Screener values are split into three nested groups at tags 2003–2005. A missing group is
        /// simply absent, and within a group each attribute can also be absent on its own.
        /// </summary>
        [Generator]
        [ProtoMember(2003, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "quotedata")]
        public ScreenerBaseFieldsMessage basefields { get; set; }

        [Generator]
        [ProtoMember(2004, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "quotedata")]
        public ScreenerAnalysisFieldsMessage analysisfields { get; set; }

        [Generator]
        [ProtoMember(2005, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "quotedata")]
        public ScreenerRiskFieldsMessage riskfields { get; set; }
    }

    /// <summary>
    /// Fixed set of nine basic attributes at tags 1–9, each held in a field wrapper so that every
    /// value travels with its own texts and images. All of them use the string wrapper except
    /// price, which uses the decimal one.
    /// </summary>
    [DocumentAttribute(Comment = "Stocks screener data.", Since = 2, Id = "010799A0-33EB-429D-A491-C409CDF95183",
       Category = CategoryType.NotDefined, LastChange = "2014")]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class ScreenerBaseFieldsMessage
    {
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "country Field String")]
        public ScreenerFieldStringMessage country { get; set; }

        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "currency Field String")]
        public ScreenerFieldStringMessage currency { get; set; }

        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "group Field String")]
        public ScreenerFieldStringMessage group { get; set; }

        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "index Field String")]
        public ScreenerFieldStringMessage index { get; set; }

        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "isin Field String")]
        public ScreenerFieldStringMessage isin { get; set; }

        [Generator]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "name Field String")]
        public ScreenerFieldStringMessage name { get; set; }

        /// <summary>
        /// Unlike its neighbours, this is the decimal wrapper, so it is written under the base's
        /// include tag 102 rather than the 101 used by the string fields around it.
        /// </summary>
        [Generator]
        [ProtoMember(7, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "price Field String")]
        public ScreenerFieldDecimalMessage price { get; set; }

        [Generator]
        [ProtoMember(8, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "sector Field String")]
        public ScreenerFieldStringMessage sector { get; set; }

        [Generator]
        [ProtoMember(9, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "tickersymbol Field String")]
        public ScreenerFieldStringMessage tickersymbol { get; set; }
    }

    /// <summary>
    /// Common base of the screener field wrappers. protobuf-net writes any of them as this message
    /// with the subclass nested under its include tag. For example, a string field with headline
    /// "Price" and value "12" is written with tag 1001 = "Price" at this level and tag 101 wrapping
    /// a submessage with tag 2001 = "12". Include tags 101–104 must stay unique and unchanged.
    /// </summary>
    [DocumentAttribute(Comment = "Stocks screener data.", Since = 2, Id = "DDC8D0E1-421B-4B68-9F3C-5B41E2BCA3BE",
       Category = CategoryType.NotDefined, LastChange = "2014")]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [ProtoInclude(101, typeof(ScreenerFieldStringMessage))]
    [ProtoInclude(102, typeof(ScreenerFieldDecimalMessage))]
    [ProtoInclude(103, typeof(ScreenerFieldDateMessage))]
    [ProtoInclude(104, typeof(ScreenerFieldIntegerMessage))]
    public class ScreenerFieldMessage
    {
        /// <summary>
        /// The five display members use tags 1001–1005, which stay distinct from the include tags
        /// 101–104 on this contract, while subclass value tags live in their own nested messages.
        /// </summary>
        [Generator]
        [ProtoMember(1001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "headline")]
        public string headline { get; set; }

        [Generator]
        [ProtoMember(1002, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "shortText")]
        public string shortText { get; set; }

        [Generator]
        [ProtoMember(1003, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "longText")]
        public string longText { get; set; }

        [Generator]
        [ProtoMember(1004, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "imageName")]
        public string imageName { get; set; }

        [Generator]
        [ProtoMember(1005, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "starImageName")]
        public string starImageName { get; set; }
    }

    /// <summary>
    /// String-valued field wrapper, registered on its base under include tag 101. Its only own
    /// member is the value, so the inherited display members and the value are written at different
    /// nesting levels.
    /// </summary>
    [DocumentAttribute(Comment = "Stocks screener data.", Since = 2, Id = "A427AB1C-823B-4116-909D-70A8EE339F91",
       Category = CategoryType.NotDefined, LastChange = "2014")]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class ScreenerFieldStringMessage : ScreenerFieldMessage
    {
        /// <summary>
        /// Tag 2001 is counted within this subclass's nested message, so it does not clash with the
        /// base's display tags 1001–1005.
        /// </summary>
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "")]
        public string value { get; set; }
    }
}
