using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using Raldator.DataCore.RequestData.ProtoBuf.V2;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// Request message for instruments.
	///
	/// </summary>
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(Comment = "Request message for instruments.", UrlSuffix = "/StaticData/MSC_INSTRUMENTS.STATIC",
		Since = 2, Id = "75320E2C-679A-4802-959B-DA3C02C7817B", Category = CategoryType.Instrument, LastChange = "2014")]
	public class MSCInstrumentsRequestMessage : IRequestMessage
	{
		/// <summary>
		/// Request header
		///
		/// </summary>
		[ProtoMember(1001, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false)]
		[Generator()]
		[Document(Comment = "Request header")]
		public RequestHeaderMessage header { get; set; }

		/// <summary>
		/// Returns the fixed name "header" and none of the other members of this request. It has no
		/// ProtoMember, so protobuf-net leaves it out of the binary form. XmlSerializer also skips
		/// it because it has no setter. Newtonsoft.Json still writes public getters by default, so
		/// JSON output carries "Fields" even though reading it back sets nothing. Changing the
		/// string changes that JSON output.
		/// </summary>
		public string Fields { get { return "header"; } }

		/// <summary>
		/// Identifier for an instrument or a quote that will be interpreted according to the specified symbolStrategy.
		///
		/// </summary>
		[ProtoMember(1002, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "Identifier for an instrument or a quote that will be interpreted according to the specified symbolStrategy.")]
		public List<string> symbolList { get; set; }

		/// <summary>
		/// galsato market name used to identify a particular quote (e.g., ETR for symbol 710000 will select the Xetra Quote) if the symbol identifies an instrument rather than a specific quote.
		///
		/// </summary>
		[ProtoMember(1003, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "galsato market name used to identify a particular quote (e.g., ETR for symbol 710000 will select the Xetra Quote) if the symbol identifies an instrument rather than a specific quote.")]
		public string market { get; set; }

		/// <summary>
		/// Market strategy used to select a proper quote if the given symbol identifies an instrument. If not given, a customer specific default market strategy is used.
		///
		/// </summary>
		[ProtoMember(1004, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "Market strategy used to select a proper quote if the given symbol identifies an instrument. If not given, a customer specific default market strategy is used.")]
		public string marketStrategy { get; set; }

		/// <summary>
		/// Market strategies for individual symbols, format is symbol=marketStrategy
		///
		/// </summary>
		[ProtoMember(1005, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "Market strategies for individual symbols, format is symbol=marketStrategy")]
		public List<string> marketStrategyOverrideList { get; set; }

		/// <summary>
		/// Specifies the symbol's key system, default is AUTO.
		///
		/// </summary>
		[ProtoMember(1006, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "Specifies the symbol's key system, default is AUTO.")]
		public SymbolStrategy? symbolStrategy { get; set; }
	}
}
