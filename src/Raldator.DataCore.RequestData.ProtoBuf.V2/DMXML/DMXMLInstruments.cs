/*
 * Defines the DataManagerConnect request and response contracts for Convensys raw data and market
 * snapshots. Each request names its answer type through OutputMessage, so
 * ConvensysRawDataRequestMessage yields ConvensysRawDataMessage and MarketSnapshotRequestMessage
 * yields QuotationDataListsMessage. Members are tagged for protobuf, JSON and XML at once, and
 * IsRequired, Required and IsNullable are set together so that a member is mandatory or optional
 * on all three formats alike.
 */
using System;
using Newtonsoft.Json;
using ProtoBuf;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

#pragma warning disable 1591

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.DMXML
{
    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Provides Convensys raw (XML) data. ", Since = 2, LastChange = "02.02.2012", Category = CategoryType.Instrument,
    Id = "FEA779F4-CC5D-4C2B-8532-A1C6A10A3DC9")]
    public class ConvensysRawDataMessage : IResponseMessage
    {

        /// <summary>
        /// Tag 1 and mandatory: JSON deserialization with Required.Always fails when header is
        /// absent or null, and XML writes no nil element for it.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// Optional tag 2; a null data is skipped in protobuf and JSON but written as an xsi:nil
        /// element in XML because IsNullable is true.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Convensys XML data.")]
        public System.String data { get; set; }

    }


    /// <summary>
    /// Both header and galsatoCode are required on every format; the answer is a
    /// ConvensysRawDataMessage.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Requests Convensys raw (XML) data. ", Since = 2, LastChange = "02.02.2012", Category = CategoryType.Instrument,
    Id = "92E7058F-8522-491A-92D2-F184D0BC7B1C", UrlSuffix = "/StaticData/CONVENSYS_RAW_DATA.STATIC")]
    [OutputMessage(OutputMessageType = typeof(ConvensysRawDataMessage))]
    public class ConvensysRawDataRequestMessage : IRequestMessage
    {

        [Document(Comment = "Request header")]
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Tag 2, required like header, so a null galsatoCode fails JSON's Required.Always check.
        /// </summary>
        [Document(Comment = "galsato code.")]
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public string galsatoCode { get; set; }

        /// <summary>
        /// Lists only "header", although galsatoCode is also a required member of this message.
        /// </summary>
        public string Fields
        { get { return "header"; } }

    }

    /// <summary>
    /// Unlike the Convensys request, its Document attribute sets no UrlSuffix.
    /// </summary>
    [Generator]
    [ProtoContract]
    [OutputMessage(OutputMessageType = typeof(QuotationDataListsMessage))]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Requests snapshot quotation data for a market.", Since = 2, Category = CategoryType.Price,
    Id = "53D09C79-B851-4B66-B1B3-9151765778D4")]
    public class MarketSnapshotRequestMessage : IRequestMessage
    {

        [Document(Comment = "Request header")]
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Tag 2 takes the same slot that galsatoCode holds in the Convensys request.
        /// </summary>
        [Document(Comment = "Market code.")]
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public string marketCode { get; set; }

        /// <summary>
        /// Semicolon-separated member names built as a literal; both members are listed here,
        /// giving "header;marketCode".
        /// </summary>
        public string Fields
        { get { return "header;marketCode"; } }

    }

}
