/*
 * Requests static data for one symbol, with optional market, market strategy, symbol strategy and
 * provider preference. Its OutputMessage attribute names this same type as the response type. The
 * header is the only member required in every format; symbol is optional for protobuf but
 * mandatory for Json.NET, and Fields returns the constant "header" without reading the header.
 */
using System;
using System.Linq;
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using System.ComponentModel.DataAnnotations;
using Raldator.DataCore.RequestData.ProtoBuf.V2;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// Implements IPriceDataRequestMessage as well as IRequestMessage, so it can be passed wherever
	/// either interface is expected.
	/// </summary>
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[OutputMessage(OutputMessageType = typeof(StaticDataRequestMessage))]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Provider praference", Since = 2, Id = "33817A03-7B49-4253-AD30-783AD561C4C1", Category = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price, LastChange = "2014")]
    public class  StaticDataRequestMessage : IRequestMessage, IPriceDataRequestMessage
    {

		/// <summary>
		/// Declared first but tagged 2001; protobuf identifies members by tag, not by source order,
		/// so moving the declaration does not change the wire layout, and null omits the field.
		/// </summary>
		[ProtoMember(2001, IsRequired = false)]

		[JsonProperty(Required = Required.AllowNull,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Specifies data from which provider is preferred.")]
            public Nullable<ProviderPreference> providerPreference
            {
                get;
                set;
            }
		
		/// <summary>
		/// Tag 1001 and required in all three formats; it must be assigned, since Json.NET rejects
		/// input without it and XmlSerializer never writes it as nil.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Request header")]

		[ProtoMember(1001, IsRequired = true)]

		[JsonProperty(Required = Required.Always,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = false)]
            public RequestHeaderMessage header
            {
                get;
                set;
            }

        /// <summary>
        /// Same constant as MSCPriceDataMultiRequestMessage.Fields; it never dereferences header,
        /// so it can be read while header is null.
        /// </summary>
        public string Fields
        {
          get
          {
            return "header" ;
          }
        }
		

		/// <summary>
		/// How the text is read depends on symbolStrategy at tag 1005; Json.NET needs a non-null
		/// value even though protobuf may omit it.
		/// </summary>
		[ProtoMember(1002, IsRequired = false)]

		[JsonProperty(Required = Required.Always,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Identifier for an instrument or a quote that will be interpreted according to the specified symbolStrategy.")]
            public string symbol
            {
                get;
                set;
            }
		

		/// <summary>
		/// Unlike symbol, Required.Default lets JSON input omit this key or send null;
		/// marketStrategy follows the same rule.
		/// </summary>
		[ProtoMember(1003, IsRequired = false)]

		[JsonProperty(Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "galsato market name used to identify a particular quote (e.g., ETR for symbol 710000 will select the Xetra Quote) if the symbol identifies an instrument rather than a specific quote.")]
            public string market
            {
                get;
                set;
            }
		

		[ProtoMember(1004, IsRequired = false)]

		[JsonProperty(Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Market strategy used to select a proper quote if the given symbol identifies an instrument. If not given, a customer specific default market strategy is used.")]
            public string marketStrategy
            {
                get;
                set;
            }
		

		/// <summary>
		/// Null omits tag 1005 and leaves the documented AUTO default to the receiver; unlike
		/// market and marketStrategy, JSON input must still contain the key, though it may be null.
		/// </summary>
		[ProtoMember(1005, IsRequired = false)]

		[JsonProperty(Required = Required.AllowNull,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Specifies the symbol's key system, default is AUTO.")]
            public Nullable<SymbolStrategy> symbolStrategy
            {
                get;
                set;
            }
		
	}
}
