/*
 * Request for the corporate actions, such as dividends and splits, of a single instrument named by
 * galsatoCode within a start–end period, with a flag about factorized dividends. The reply is a
 * CorporateActionsMessage. Every attributed member is required in protobuf-net, Json.NET and
 * XmlSerializer.
 */
using ProtoBuf;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CorporateActions;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.CorporateActions
{
    /// <summary>
    /// Requests corporate actions for one instrument over a period. The OutputMessage attribute
    /// names CorporateActionsMessage as the output type.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [OutputMessage(OutputMessageType = typeof(CorporateActionsMessage))]
    [Document(Comment = @"Request message to request a list of corporate actions(dividends, splits).", UrlSuffix = "/StaticData/CORPORATE_ACTIONS.STATIC", Since = 3, Id = @"261FB12A-05CD-494E-8A63-02D3096C4DAB", Category = CategoryType.Instrument)]
    public class CorporateActionsRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Fields dereferences header, so header must be set before Fields is read.
        /// </summary>
        [Generator]
        [Document(Comment = @"Request header.")]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }
        
        /// <summary>
        /// Identifies the one instrument whose actions are wanted. It is also the name that Fields
        /// appends to the header's list.
        /// </summary>
        [Generator]
        [Document(Comment = @"galsato quoation code.")]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public string galsatoCode { get; set; }
        
        /// <summary>
        /// This type does not check that start is before end.
        /// </summary>
        [Generator]
        [Document(Comment = @"Requested period start. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public long start { get; set; }
        
        /// <summary>
        /// Uses the same tick encoding as start, so both bounds must come from the same conversion
        /// to compare correctly.
        /// </summary>
        [Generator]
        [Document(Comment = @"Requested period start. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        [ProtoMember(4, IsRequired = true)]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public long end { get; set; }
        
        /// <summary>
        /// IsRequired makes protobuf-net write this flag even when false, so an explicit value is
        /// always sent. In JSON the property must be present.
        /// </summary>
        [Generator]
        [Document(Comment = @"")]
        [ProtoMember(5, IsRequired = true)]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public bool withFactorizedDividends { get; set; }
             
        /// <summary>
        /// Appends galsatoCode to the header's field list with a semicolon separator, for example
        /// "a;b" becomes "a;b;galsatoCode". Throws if header is null.
        /// </summary>
        public string Fields { get { return header.Fields + ";galsatoCode"; } }
    }
}
