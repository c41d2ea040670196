using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	#pragma warning disable 1591
	/// <summary>
	/// Ticks request. Its tags begin at 3001 and must not be changed or reused, so they cannot
	/// collide with tags in the class it extends.
	/// </summary>
	[ProtoContract]
				[Platform(Availability = PlatformAvailability.MobileMiddleware)]
		[Document(
			  Comment = "Ticks Request message."
			, UrlSuffix = "/StaticData/MSC_TICKS.STATIC"
			, Since = 2
			, Id = "E22A1442-FE46-4E4C-9F6B-33C83154C2FE"
			, Category = CategoryType.Price
			, LastChange = "2014" )]
	public class MSCTicksRequestMessage : MSCTickDataRequestMessage
	{
		
		/// <summary>
		/// Entries may be field names or numbers, held as strings. JSON input may leave out the
		/// list, and a null list is dropped from JSON output.
		/// </summary>
		[Generator]
		[ProtoMember(3001)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "Name or number of galsato feed field(s)." )]
		public List<string> fidList {get;set;}
		
	}

		#pragma warning restore 1591
}
