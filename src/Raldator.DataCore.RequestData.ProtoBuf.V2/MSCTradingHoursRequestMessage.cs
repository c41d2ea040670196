using Newtonsoft.Json;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	#pragma warning disable 1591
	/// <summary>
	/// Request for trading hours. Tags 2001 and 2002 must stay stable for binary callers.
	/// </summary>
	[ProtoContract]
				[Platform(Availability = PlatformAvailability.DataManagerConnect)]
				[Platform(Availability = PlatformAvailability.MobileMiddleware)]
		[Document(
			  Comment = "Trading Hours Request message."
			, UrlSuffix = "/StaticData/MSC_TRADINGHOURS.STATIC"
			, Since = 2
			, Id = "C650F977-50A1-4FC1-8596-5D79A22F6948"
			, Category = CategoryType.NotDefined
			, LastChange = "2014" )]
	public class MSCTradingHoursRequestMessage : PriceDataRequestMessage
	{
		
		/// <summary>
		/// Three states. Null is written as nil in XML, while JSON input may omit the property.
		/// </summary>
		[Generator]
		[ProtoMember(2001)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "currentDayAsEndOfDay." )]
		public bool? currentDayAsEndOfDay {get;set;}
		
		/// <summary>
		/// Nullable int, so null means "not given" rather than zero. A null is omitted from JSON
		/// output, and JSON input may leave it out.
		/// </summary>
		[Generator]
		[ProtoMember(2002)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "num days." )]
		public int? numDays {get;set;}
		
	}

		#pragma warning restore 1591
}
