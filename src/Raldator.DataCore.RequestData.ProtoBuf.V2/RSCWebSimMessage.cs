/*
 * Holds three text attributes of a risk analysis and is used as the item of RSCAnalysisMessage. It
 * has no behavior; all three members share one rule set: optional in protobuf and nil-able in XML,
 * but mandatory and non-null when Json.NET reads them.
 */
using System.ComponentModel;
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using System.ComponentModel.DataAnnotations;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// Tags 1 to 3 belong to this nested message alone and do not clash with the 2000-range tags of
	/// RSCAnalysisMessage, since protobuf writes a nested message inside its own length-prefixed
	/// field.
	/// </summary>
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Risk Analysis data.", Since = 2, Id = "E39D12D0-3215-4C2A-93D7-7BE5CB969390", Category = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Instrument, LastChange = "2014")]
    public class  RSCWebSimMessage 
    {

		/// <summary>
		/// Free text with no validation; Json.NET rejects input that lacks this key or gives it as
		/// null, just as for raccfond and racctecn.
		/// </summary>
		[ProtoMember(1, IsRequired = false)]

		[JsonProperty(Required = Required.Always,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "category.")]
            public string category
            {
                get;
                set;
            }
		

		[ProtoMember(2, IsRequired = false)]

		[JsonProperty(Required = Required.Always,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "raccfond.")]
            public string raccfond
            {
                get;
                set;
            }
		

		[ProtoMember(3, IsRequired = false)]

		[JsonProperty(Required = Required.Always,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "racctecn.")]
            public string racctecn
            {
                get;
                set;
            }
		
	}
}
