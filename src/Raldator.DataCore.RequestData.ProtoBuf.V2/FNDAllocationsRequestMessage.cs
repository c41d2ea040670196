using Newtonsoft.Json;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	#pragma warning disable 1591
	/// <summary>
	/// Request for fund allocations, served under the given UrlSuffix. Tags start at 2001 and must
	/// stay fixed, because they are matched by number on the wire.
	/// </summary>
	[ProtoContract]
				[Platform(Availability = PlatformAvailability.DataManagerConnect)]
				[Platform(Availability = PlatformAvailability.MobileMiddleware)]
		[Document(
			  Comment = "Request Message for Fund allocations."
			, UrlSuffix = "/StaticData/FND_ALLOCATIONS.STATIC"
			, Since = 2
			, Id = "802B22BA-B93C-4FFE-B439-BA68A1D62225"
			, Category = CategoryType.Lists
			, LastChange = "2014" )]
	public class FNDAllocationsRequestMessage : PriceDataRequestMessage
	{
		
		/// <summary>
		/// Nullable so that "not specified" can be told apart from a real enum value. A null is
		/// dropped from JSON output, and JSON input may leave the property out.
		/// </summary>
		[Generator]
		[ProtoMember(2001)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "Specifies data from which provider is preferred. Often there is a restricted set of providers that user can specify." )]
		public ProviderPreference? providerPreference {get;set;}
		
		/// <summary>
		/// Three states: null, true and false. XML writes null as a nil element, while JSON skips
		/// it on output and does not require it on input.
		/// </summary>
		[Generator]
		[ProtoMember(2002)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "withConsolidatedAllocations." )]
		public bool? withConsolidatedAllocations {get;set;}
		
	}

		#pragma warning restore 1591
}
