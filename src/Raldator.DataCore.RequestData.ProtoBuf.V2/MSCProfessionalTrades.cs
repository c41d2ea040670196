/*
 * Defines the contracts for a professional trades lookup: a request naming a market and a date, a
 * response listing block trades together with option and future class names, and the block trade
 * record. The request implements IRequestMessage directly and declares its own header under tag
 * 1001, while the response puts its header at 2000 and its lists at 2001–2003. Members are mapped
 * to protobuf-net, Newtonsoft.Json and XmlSerializer side by side.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

using Newtonsoft.Json;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Request message Professional Trades.", UrlSuffix = "/StaticData/MSC_PROFESSIONALTRADES.STATIC", Since = 2, Id = "D77DA3A6-A4EA-440F-B1AF-8925F272F808", Category = CategoryType.Price, LastChange = "2014")]
    [ProtoContract]
    public class MSCProfessionalTradesRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Required in every format: JSON reading fails when header is absent or null, and a null
        /// header is left out of XML because IsNullable is false.
        /// </summary>
        [Generator, Document(Comment = "Request header")]
        [ProtoMember(1001, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)] public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Nullable enum, so leaving it null sends no market at all rather than the enum's zero
        /// member; protobuf-net writes enums by numeric value, so renumbering the enum's members
        /// would change how stored payloads read.
        /// </summary>
        [Generator]
        [ProtoMember(1002, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "market.")]
        public ProfessionalTradeMarket? market { get; set; }

        /// <summary>
        /// Passed through as plain text with no parsing or checking here, unlike the long-typed
        /// dates of BlockTradeMessage.
        /// </summary>
        [Generator]
        [ProtoMember(1003, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "date.")]
        public string date { get; set; }

        /// <summary>
        /// Get-only and untagged, so protobuf-net ignores it and XmlSerializer skips it as
        /// read-only; it always returns the literal "header", and Newtonsoft.Json can write it but
        /// never sets it when reading.
        /// </summary>
        public string Fields => "header";
    }

    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Professional Trades.", Since = 2, Id = "65F2E5D3-A0DA-4174-80E6-AADC2DBF5352", Category = CategoryType.Price, LastChange = "2014")]
    [ProtoContract]
    public class MSCProfessionalTradesMessage : BlockTypeMessage, IResponseMessage
    {
        [Generator]
        [ProtoMember(2000, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)][Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// Each trade is a BlockTradeMessage; a null list is dropped from JSON and none of the
        /// three lists depends on another.
        /// </summary>
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "blockTradeList.")]
        public List<BlockTradeMessage> blockTradeList { get; set; }

        /// <summary>
        /// Plain string lists beside the trades; with XmlElement every class name becomes its own
        /// repeated element.
        /// </summary>
        [Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "optionClassList.")]
        public List<string> optionClassList { get; set; }

        [Generator]
        [ProtoMember(2003, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "futureClassList.")]
        public List<string> futureClassList { get; set; }
    }

    /// <summary>
    /// All six members are optional and nullable, so a record may arrive with any subset of fields
    /// set and readers must check each for null.
    /// </summary>
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Professional Trades block trade data.", Since = 2, Id = "CB234C9A-9D77-4B7C-BC86-D53F511683F9", Category = CategoryType.Price, LastChange = "2014")]
    [ProtoContract]
    public class BlockTradeMessage
    {
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "vwdcode.")]
        public string vwdcode { get; set; }

        /// <summary>
        /// Held as a nullable long, not a DateTime, so no date conversion happens during
        /// serialization; the same holds for blockTradeDate.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "date.")]
        public long? date { get; set; }

        /// <summary>
        /// Nullable double, so an absent price stays null rather than reading as 0.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "blockTradePrice.")]
        public double? blockTradePrice { get; set; }

        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "blockTradeDate.")]
        public long? blockTradeDate { get; set; }

        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "blockTradeVolume.")]
        public long? blockTradeVolume { get; set; }

        /// <summary>
        /// A separate field from blockTradeVolume with its own tag 6; both are nullable long and
        /// set independently.
        /// </summary>
        [Generator]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)][Document(Comment = "blockTradeVolumeDay.")]
        public long? blockTradeVolumeDay { get; set; }
    }
}
