/*
 * Request contract for fetching the limit overview, which its OutputMessage attribute ties to
 * LimitOverviewMessage. Besides the mandatory header, it carries a required addQuotes flag and an
 * optional list of field identifiers. Fields names all three properties in one semicolon-separated
 * string.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Limit
{
	[Generator]
    [ProtoContract]
    [Document(Comment = "Gets a list of limits for a given user . ", UrlSuffix = "/StaticData/LIMIT_OVERVIEW.STATIC", Since = 2, LastChange = "12.11.2011", Id = "CB2033D4-0E34-44AB-87AA-C5B6C735E0BB", Category=CategoryType.Limit)]
    [OutputMessage(OutputMessageType=typeof(LimitOverviewMessage))]
    [Platform (Availability=PlatformAvailability.MobileMiddleware)]
    public class LimitOverviewRequestMessage : IRequestMessage
    {
        [Generator]
        [ProtoMember(1,IsRequired = true)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
        [Document(Comment= "Request header")]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// This is a plain bool with IsRequired, so protobuf-net writes false explicitly, and
        /// Json.NET rejects JSON input that lacks addQuotes.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = true)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "True if field values (prices) will be added to the result.")]
        public bool addQuotes { get; set; }

        /// <summary>
        /// Required is set to AllowNull, so this JSON property may be null, and a null value is
        /// left out of the output. Entries must be galsato field identifiers.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "List of galsato field identifiers (see galsato Fieldmap) to fill the result with field (price) values.")]
        public PrintableList<string> fieldIdentifiers { get; set; }
        
        /// <summary>
        /// Fields is read-only with no ProtoMember number, so protobuf-net does not serialize it
        /// and XmlSerializer skips it. The names are separated by semicolons with no spaces, so
        /// splitting on ';' yields header, addQuotes and fieldIdentifiers.
        /// </summary>
        public string Fields { get { return "header;addQuotes;fieldIdentifiers"; } }
    }
}
