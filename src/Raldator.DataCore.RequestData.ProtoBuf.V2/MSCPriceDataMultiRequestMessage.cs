/*
 * Describes a request for price data on several symbols, and the OutputMessage attribute names
 * MSCPriceDatasMessage as its matching response type. Only header and symbol are mandatory,
 * enforced separately in each wire format; the other eleven members are nullable filters and
 * selectors that drop out of protobuf and JSON output when left null. Fields reports the member
 * list as the fixed text "header" without consulting the header itself.
 */
using System;
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using System.ComponentModel.DataAnnotations;
using Raldator.DataCore.RequestData.ProtoBuf.V2;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[OutputMessage(OutputMessageType = typeof(MSCPriceDatasMessage))]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Request message for price data.", UrlSuffix = "/StaticData/MSC_PRICEDATAMULTI.STATIC", Since = 2, Id = "ECF29BD5-6053-4BFD-A2B7-64F56AE44F2F", Category = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price, LastChange = "2014")]
    public class  MSCPriceDataMultiRequestMessage : IRequestMessage
    {
		/// <summary>
		/// Marked required for protobuf; Json.NET rejects input where the key is missing or null,
		/// and XmlSerializer never emits it as nil, so callers must assign it before sending.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Request header")]

		[ProtoMember(1, IsRequired = true)]

		[JsonProperty(Required = Required.Always,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = false)]
            public RequestHeaderMessage header
            {
                get;
                set;
            }

        /// <summary>
        /// Returns the constant "header" whichever optional members are set, unlike
        /// RSCAnalysisRequestMessage.Fields, which builds its result from header.Fields; because it
        /// never touches header, it can be read while header is still null.
        /// </summary>
        public string Fields
        {
          get
          {
            return "header" ;
          }
        }
		
		/// <summary>
		/// Second mandatory member, bound by the same three-format rules as header; how the text is
		/// read depends on symbolStrategy at tag 13, so one string can resolve differently once
		/// that member is set.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Identifier for an instrument or a quote that will be interpreted according to the specified symbolStrategy.")]

		[ProtoMember(2, IsRequired = true)]

		[JsonProperty(Required = Required.Always,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = false)]
            public string symbol
            {
                get;
                set;
            }
		
		/// <summary>
		/// Leaving it null omits tag 3 entirely, which differs on the wire from sending an explicit
		/// 0. Required.AllowNull means Json.NET rejects input that lacks this key but accepts an
		/// explicit null; the same rule applies to every optional member below.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "The maximum number of resulting quotes per symbol, when symbolStrategy=VWDCODE_PREFIX is used. Defaul value is 0, which means there is no restriction.")]

		[ProtoMember(3, IsRequired = false)]

		[JsonProperty(Required = Required.AllowNull,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
            public Nullable<Int32> maxCountPerSymbol
            {
                get;
                set;
            }
		
		/// <summary>
		/// Held as free text; this class applies no format check, so any string, including an empty
		/// one, is serialized as given.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "currency.")]

		[ProtoMember(4, IsRequired = false)]

		[JsonProperty(Required = Required.AllowNull,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
            public string currency
            {
                get;
                set;
            }
		
		/// <summary>
		/// Independent of currency and likewise unchecked text; either one can be set without the
		/// other.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "filter for currency.")]

		[ProtoMember(5, IsRequired = false)]

		[JsonProperty(Required = Required.AllowNull,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
            public string filterForCurrency
            {
                get;
                set;
            }
		
		/// <summary>
		/// A string rather than a numeric or TimeSpan type, so this contract does not enforce any
		/// period syntax and passes the text on unparsed.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "A period restricts the returned prices.")]

		[ProtoMember(6, IsRequired = false)]

		[JsonProperty(Required = Required.AllowNull,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
            public string maximumAge
            {
                get;
                set;
            }
		
		/// <summary>
		/// Null and false both leave the restriction off under the documented default, but only
		/// null leaves tag 7 out of the protobuf stream.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Restrict to entitled quotes. Default is false.")]

		[ProtoMember(7, IsRequired = false)]

		[JsonProperty(Required = Required.AllowNull,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
            public Nullable<Boolean> onlyEntitledQuotes
            {
                get;
                set;
            }
		
		/// <summary>
		/// Kept as an uncompiled string; nothing in this type checks that it is a valid regular
		/// expression.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "A RegEx that restricts the allowed suffix, when symbolStrategy=VWDCODE_PREFIX is used. Default value is null, which means there is no restriction.")]

		[ProtoMember(8, IsRequired = false)]

		[JsonProperty(Required = Required.AllowNull,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
            public string suffixPattern
            {
                get;
                set;
            }
		
		/// <summary>
		/// Nullable flag; when null, tag 9 is not written and the receiver sees no value at all
		/// rather than false.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "for each instrument defined in the symbol list return all entitled quotes of that instrument.")]

		[ProtoMember(9, IsRequired = false)]

		[JsonProperty(Required = Required.AllowNull,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
            public Nullable<Boolean> withAllQuotesForInstrument
            {
                get;
                set;
            }
		
		/// <summary>
		/// Unchecked text, separate from marketStrategy; both may be sent in the same request.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "galsato market name used to identify a particular quote")]

		[ProtoMember(10, IsRequired = false)]

		[JsonProperty(Required = Required.AllowNull,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
            public string market
            {
                get;
                set;
            }
		
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Market strategy used to select a proper quote if the given symbol identifies an instrument. If not given, a customer specific default market strategy is used.")]

		[ProtoMember(11, IsRequired = false)]

		[JsonProperty(Required = Required.AllowNull,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
            public string marketStrategy
            {
                get;
                set;
            }
		
		/// <summary>
		/// One string carries all the per-symbol pairs; this class neither splits nor validates it.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Market strategies for individual symbols, format is symbol=marketStrategy")]

		[ProtoMember(12, IsRequired = false)]

		[JsonProperty(Required = Required.AllowNull,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
            public string marketStrategyOverride
            {
                get;
                set;
            }
		
		/// <summary>
		/// protobuf-net writes the enum as its underlying integer, so renumbering SymbolStrategy
		/// members would change how stored or in-flight messages decode; null omits tag 13 and
		/// leaves the documented AUTO default to the receiver.
		/// </summary>
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Specifies the symbol's key system, default is AUTO.")]

		[ProtoMember(13, IsRequired = false)]

		[JsonProperty(Required = Required.AllowNull,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
            public Nullable<SymbolStrategy> symbolStrategy
            {
                get;
                set;
            }
		
	}
}
