/*
 * Carries a risk analysis result as a response message: an id, a numeric date, three text parts
 * and one nested RSCWebSimMessage, on top of whatever BlockTypeMessage contributes. Member tags
 * start at 2000. The formats differ on what is mandatory: protobuf requires only header, while
 * Json.NET demands header, headerString, text, recommendation and item with non-null values on
 * every read.
 */
using System;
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
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Risk Analysis data.", Since = 2, Id = "4CE4DD58-A8DD-48D2-BFD1-A82BA5A3BCA0", Category = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Instrument, LastChange = "2014")]
    public class  RSCAnalysisMessage : BlockTypeMessage , IResponseMessage
    {

		/// <summary>
		/// Typed HeaderMessage, distinct from the string headerString at tag 2003; required in
		/// every format, so it must be set before serialization.
		/// </summary>
		[ProtoMember(2000, IsRequired = true)]

		[JsonProperty(Required = Required.Always,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = false)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Message header.")]
            public HeaderMessage header
            {
                get;
                set;
            }
		

		[ProtoMember(2001, IsRequired = false)]

		[JsonProperty(Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "analysisid.")]
            public string analysisid
            {
                get;
                set;
            }
		

		/// <summary>
		/// Nullable 64-bit integer that this type neither converts nor validates, so its unit is
		/// whatever the producer wrote; null leaves tag 2002 out.
		/// </summary>
		[ProtoMember(2002, IsRequired = false)]

		[JsonProperty(Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "date.")]
            public Nullable<Int64> date
            {
                get;
                set;
            }
		

		/// <summary>
		/// Optional for protobuf and nil-able in XML, but Json.NET throws on reading when the key
		/// is absent or null; text and recommendation follow the same split.
		/// </summary>
		[ProtoMember(2003, IsRequired = false)]

		[JsonProperty(Required = Required.Always,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "header.")]
            public string headerString
            {
                get;
                set;
            }
		

		[ProtoMember(2004, IsRequired = false)]

		[JsonProperty(Required = Required.Always,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "text.")]
            public string text
            {
                get;
                set;
            }
		

		[ProtoMember(2005, IsRequired = false)]

		[JsonProperty(Required = Required.Always,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "recommendation.")]
            public string recommendation
            {
                get;
                set;
            }
		

		/// <summary>
		/// Nested message whose own three strings are also Required.Always, so JSON input for item
		/// must contain category, raccfond and racctecn with non-null values.
		/// </summary>
		[ProtoMember(2006, IsRequired = false)]

		[JsonProperty(Required = Required.Always,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "item.")]
            public RSCWebSimMessage item
            {
                get;
                set;
            }
		
	}
}
