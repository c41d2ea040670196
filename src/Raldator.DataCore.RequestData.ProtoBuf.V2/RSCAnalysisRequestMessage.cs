/*
 * Asks for one risk analysis by analysisid and, through its Document attribute, is tied to the
 * RSC_ANALYSIS static-data URL. The header must be set: Fields reads through it, and all three
 * formats treat it as mandatory.
 */
using System.ComponentModel;
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using System.ComponentModel.DataAnnotations;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Risk Analysis Request Message.", UrlSuffix = "/StaticData/RSC_ANALYSIS.STATIC", Since = 2, Id = "A0F69141-78E6-4512-948D-5F7785698968", Category = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Instrument, LastChange = "2014")]
    public class  RSCAnalysisRequestMessage : IRequestMessage
    {
        

		[ProtoMember(1, IsRequired = true)]

		[JsonProperty(Required = Required.Always,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = false)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Request header.")]
            public RequestHeaderMessage header
            {
                get;
                set;
            }

        /// <summary>
        /// Appends ";query" to the header's own field list, so a header reporting "a;b" yields
        /// "a;b;query". Reading it while header is null throws NullReferenceException, and a null
        /// header.Fields yields just ";query".
        /// </summary>
        public string Fields
        {
          get
          {
            return this.header.Fields + ";query" ;
          }
        }
		

		/// <summary>
		/// Optional in protobuf at tag 2 yet Required.Always for Json.NET, so JSON input must
		/// include it as a non-null string.
		/// </summary>
		[ProtoMember(2, IsRequired = false)]

		[JsonProperty(Required = Required.Always,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "analysisid.")]
            public string analysisid
            {
                get;
                set;
            }
		
	}
}
