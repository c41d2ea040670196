/*
 * Company raw-data response that extends the instrument-linked raw-data base with a required
 * header and five optional descriptive fields. protobuf-net reaches it through the base's include
 * tag 202. instrumentData and rawdata are written at the base level, while tags 3000–3005 declared
 * here go into the nested submessage, which keeps them apart from the base's 2001 and 2002.
 * Renumbering any of these tags, or the include tag, breaks reading of payloads written with the
 * old numbers.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using DocumentAttribute = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [DocumentAttribute(Comment = "GalsatoIt Company Rawdata.", Since = 2, Id = "6F4E7B97-A8EA-4BEF-B602-026AEF9F0B11",
        Category = CategoryType.Instrument, LastChange = "2014")]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class STKGalsatoItCompanyRawdataMessage : InstrumentBasedRawdataMessage, IResponseMessage
    {
        /// <summary>
        /// Marked mandatory in protobuf and JSON, so Json.NET fails to read input where it is
        /// absent or null. XML omits a null header instead of marking it nil.
        /// </summary>
        [Generator]
        [ProtoMember(3000, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [DocumentAttribute(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        [Generator]
        [ProtoMember(3001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "pdfRequest")]
        public string pdfRequest { get; set; }

        [Generator]
        [ProtoMember(3002, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "orgPdfRequest")]
        public string orgPdfRequest { get; set; }

        [Generator]
        [ProtoMember(3003, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "sector")]
        public string sector { get; set; }

        [Generator]
        [ProtoMember(3004, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "market")]
        public string market { get; set; }

        /// <summary>
        /// A nullable long, so an unset date is omitted from protobuf and JSON rather than sent as
        /// 0.
        /// </summary>
        [Generator]
        [ProtoMember(3005, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "date")]
        public long? date { get; set; }
    }
}
