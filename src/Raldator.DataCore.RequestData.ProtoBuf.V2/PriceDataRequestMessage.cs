/*
 * Defines the base request for price data on one symbol and the protobuf inheritance root for
 * twenty-two request types. Its own members are a required header plus optional symbol, market,
 * marketStrategy and symbolStrategy, under tags 1001 to 1005. Each ProtoInclude tag from 101 to
 * 122 marks which subtype a payload holds, so protobuf-net can rebuild the right derived request
 * when reading one typed as this class. It implements IRequestMessage and
 * IPriceDataRequestMessage.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections.Concurrent;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using ProtoBuf;
    using Newtonsoft.Json;

    // ProtoInclude tags live in this class's field-number space, so they must stay clear of 1001
    // to 1005 and of each other. A new subtype takes the next free number, here 123. Existing
    // numbers must never move, or stored payloads decode as the wrong type. Each included type
    // must derive from this class.
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
    [global::ProtoBuf.ProtoContractAttribute()]
    [global::ProtoBuf.ProtoIncludeAttribute(101, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.StaticDataRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(102, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.MSCHistoricDataRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(103, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.CERAnalogInstrumentsRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(104, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.ReportsRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(105, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.FNDAllocationsRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(106, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.OPTMatrixOpraRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(107, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.STKScreenerDataRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(108, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.STKConvensysRawdataRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(109, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.STKAnnualReportRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(110, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.STKEstimatesRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(111, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.INDListByQuoteRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(112, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.MSCTickDataRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(113, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.MSCTopFlopRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(114, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.MSCTopProductsRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(115, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.MSCQuotesRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(116, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.MSCMatrixMetadataRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(117, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.MSCTradingHoursRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(118, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.MSCListDetailsRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(119, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.MSCCorporateActionsRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(120, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.MSCDerivedRiskDataRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(121, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.MSCHistoricSnapDataRequestMessage))]
    [global::ProtoBuf.ProtoIncludeAttribute(122, typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.MSCPerformanceCalculatorRequestMessage))]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAttribute(Availability = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAttribute(Availability = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.OutputMessageAttribute(OutputMessageType = typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.PriceDataRequestMessage))]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Request message for price data.", Since = 2, Id = "61475BE6-B56E-43D8-9A46-04B40DA17ED7", Category = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price, LastChange = "2014")]
    public class PriceDataRequestMessage : IRequestMessage, IPriceDataRequestMessage
    {
        public PriceDataRequestMessage() {}
        
        // Backing stores for marketStrategy and symbolStrategy. Both start as null, which the
        // document comments treat as the customer default and AUTO respectively.
        private string _marketStrategy;
        private Raldator.DataCore.RequestData.ProtoBuf.V2.SymbolStrategy? _symbolStrategy;
        // Tag 1001 is required for protobuf-net, and Json.NET refuses a payload being read without
        // a non-null header. Every derived request inherits this header.
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Request header")]
        [global::ProtoBuf.ProtoMemberAttribute(1001, IsRequired = true)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Always)]
        [XmlElement(IsNullable = false)]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.RequestHeaderMessage header { get; set; }
        
        // Fixed value "header" for every instance. Having no ProtoMember and no setter keeps it
        // out of protobuf and XML output, but Json.NET writes it because it is a readable public
        // property.
        public string Fields 
        {
            get 
            { 
                return "header";
            }
        }
        
        // Optional here, unlike in MSCPriceDatasRequestMessage, where symbol is required. A null
        // symbol is simply not written in protobuf or JSON, so no serializer enforces that it is
        // present.
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(1002, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Identifier for an instrument or a quote that will be interpreted according to the specified symbolStrategy.")]
        public string symbol { get; set; }
        // Both market and marketStrategy may arrive together. Nothing in this class chooses
        // between them, so which one takes precedence is settled by the code handling the request.
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(1003, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "galsato market name used to identify a particular quote (e.g., ETR for symbol 710000 will select the Xetra Quote) if the symbol identifies an instrument rather than a specific quote.")]
        public string market { get; set; }
        // Null, the starting value, means no strategy was sent. protobuf-net and Json.NET then
        // write nothing for it, while XmlSerializer writes a nil element.
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(1004, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Market strategy used to select a proper quote if the given symbol identifies an instrument. If not given, a customer specific default market strategy is used.")]
        public string marketStrategy
        {
            get { return _marketStrategy; }
            set { _marketStrategy = value; }
        }
        // Nullable enum: null means AUTO under the documented default and is omitted from protobuf
        // and JSON. protobuf-net writes a set value as its numeric enum value, so SymbolStrategy
        // members must keep their numbers.
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(1005, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Specifies the symbol's key system, default is AUTO.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.SymbolStrategy? symbolStrategy
        {
            get { return _symbolStrategy; }
            set { _symbolStrategy = value; }
        }
    }
}
