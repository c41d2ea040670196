/*
 * Defines the contracts for a symbol mapping lookup: a request carrying symbols, key systems, a
 * market and strategy settings, and a response whose elements each pair one symbol with a list of
 * mappings and identifier data. The request implements IRequestMessage and numbers its members
 * 1001–1007; the response uses 2000 for its header and 2001 for the element list. Element members
 * restart at tags 1–3 because each element is its own nested protobuf message.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;


using Newtonsoft.Json;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Tags 1001–1007 are fixed on the wire; the position of the Fields property between members
    /// has no effect on any serializer's field numbering.
    /// </summary>
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Symbol Mapper Request message.", UrlSuffix = "/StaticData/MSC_SYMBOLMAPPER.STATIC", Since = 2, Id = "2B940E00-914B-4548-8CA1-29061BD25345", Category = CategoryType.Instrument, LastChange = "2014")]
    [ProtoContract]
    public class MSCSymbolMapperRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Required for JSON reading and omitted from XML when null, because IsNullable is false.
        /// </summary>
        [Generator, Document(Comment = "Request header")]
        [ProtoMember(1001, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)] public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Get-only and untagged, so protobuf-net and XmlSerializer skip it; it returns the
        /// constant "header".
        /// </summary>
        public string Fields => "header";

        /// <summary>
        /// Symbols and key systems travel as two independent string lists; nothing here ties their
        /// lengths or positions together.
        /// </summary>
        [Generator]
        [ProtoMember(1002, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "symbolList.")]
        public List<string> symbolList { get; set; }

        [Generator]
        [ProtoMember(1003, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "keysystemList.")]
        public List<string> keysystemList { get; set; }

        /// <summary>
        /// Market is a free string here, unlike the enum-typed market of the professional trades
        /// request.
        /// </summary>
        [Generator]
        [ProtoMember(1004, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "market.")]
        public string market { get; set; }

        [Generator]
        [ProtoMember(1005, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "marketStrategy.")]
        public string marketStrategy { get; set; }

        /// <summary>
        /// Sent independently of marketStrategy; both are optional strings and null leaves either
        /// out of protobuf and JSON output.
        /// </summary>
        [Generator]
        [ProtoMember(1006, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "marketStrategyOverride.")]
        public string marketStrategyOverride { get; set; }

        /// <summary>
        /// Nullable enum: null sends no strategy, while a set value goes over protobuf as its
        /// number.
        /// </summary>
        [Generator]
        [ProtoMember(1007, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "symbolStrategy.")]
        public SymbolStrategy? symbolStrategy { get; set; }
    }

    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Symbol Mapper data.", Since = 2, Id = "505A8F8A-EBEF-422F-86C2-B5CE2E578B42", Category = CategoryType.Instrument, LastChange = "2014")]
    [ProtoContract]
    public class MSCSymbolMapperMessage : BlockTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Required for JSON and XML alike: JSON reading rejects a missing or null header, and XML
        /// leaves a null header out.
        /// </summary>
        [Generator]
        [ProtoMember(2000, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)][Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// With XmlElement each MSCSymbolMapperElementMessage appears as a repeated
        /// &lt;elementList&gt; element directly in the response.
        /// </summary>
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "elementList.")]
        public List<MSCSymbolMapperElementMessage> elementList { get; set; }
    }

    /// <summary>
    /// The members here use Required.Default, like the optional members of the other messages.
    /// </summary>
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Symbol Mapper element data.", Since = 2, Id = "BED177E4-F247-4497-A655-C98AE0617EE1", Category = CategoryType.Instrument, LastChange = "2014")]
    [ProtoContract]
    public class MSCSymbolMapperElementMessage
    {
        /// <summary>
        /// Optional, so an element can arrive without its symbol; readers should not assume it is
        /// set.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "symbol")]
        public string symbol { get; set; }

        /// <summary>
        /// Each element carries its own list of MSCSymbolMapperSymbolMessage entries; a null list
        /// is dropped from JSON output.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "List")]
        public List<MSCSymbolMapperSymbolMessage> mappingList { get; set; }

        /// <summary>
        /// A nested message reference; when null it is omitted from protobuf and JSON and written
        /// as a nil element in XML because IsNullable is true.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "identifierData")]
        public IdentifierDataMessage identifierData { get; set; }
    }
}
