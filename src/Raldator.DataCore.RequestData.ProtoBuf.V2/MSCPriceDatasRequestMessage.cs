/*
 * Defines the request for price data across the quotes of one symbol; its attributes name
 * MSCPriceDatasMessage as the response. Besides a required header and symbol, it carries how to
 * resolve the symbol (symbolStrategy, marketStrategy), paging (disablePaging, count, offset),
 * ordering (ascending, sortBy) and a quote filter. Most optional members are nullable and kept in
 * private backing fields whose accessors only pass values through. Null therefore stands for "not
 * sent", which the document comments give defaults for. Protobuf tags run from 1 to 10 in member
 * order.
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

    /// <summary>
    /// Implements IRequestMessage directly rather than deriving from a shared base, so every member
    /// it sends is declared in this class.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAttribute(Availability = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAttribute(Availability = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.OutputMessageAttribute(OutputMessageType = typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.MSCPriceDatasMessage))]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Request message for price data.", UrlSuffix = "/StaticData/MSC_PRICEDATAS.STATIC", Since = 2, Id = "1BEDA522-545F-4124-9DAF-1146525ABD30", Category = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price, LastChange = "2014")]
    public class MSCPriceDatasRequestMessage : IRequestMessage
    {
        public MSCPriceDatasRequestMessage() {}
        
        /// <summary>
        /// Backing stores for the properties below. They hold only what a caller or a deserializer
        /// put in, with no defaults of their own, so each starts as null.
        /// </summary>
        private string _marketStrategy;
        private Raldator.DataCore.RequestData.ProtoBuf.V2.SymbolStrategy? _symbolStrategy;
        private bool? _disablePaging;
        private int? _count;
        private int? _offset;
        private bool? _ascending;
        private global::Raldator.DataCore.RequestData.ProtoBuf.V2.PriceDatasFilter? _filter;
        
        /// <summary>
        /// Tag 1 is marked required for protobuf-net, and Json.NET rejects a payload being read
        /// when header is absent or null.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Request header")]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Always)]
        [XmlElement(IsNullable = false)]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.RequestHeaderMessage header { get; set; }
        
        /// <summary>
        /// Read-only and fixed: it returns "header" for every instance. It has no ProtoMember, so
        /// protobuf-net skips it, and it has no setter, so XmlSerializer skips it. Json.NET, which
        /// by default includes readable public properties, writes it out and ignores it on read.
        /// </summary>
        public string Fields 
        {
            get 
            { 
                return "header";
            }
        }
        
        /// <summary>
        /// Required alongside header: reading JSON fails when symbol is absent or null. How the
        /// value is read depends on symbolStrategy, and when it names an instrument rather than a
        /// quote, marketStrategy picks the quote.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Always)]
        [XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Identifier for an instrument or a quote that will be interpreted according to the specified symbolStrategy.")]
        public string symbol { get; set; }
        /// <summary>
        /// Optional in protobuf and in JSON. Leaving it out in either format yields null, so the
        /// customer specific default applies.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Market strategy used to select a proper quote if the given symbol identifies an instrument. If not given, a customer specific default market strategy is used.")]
        public string marketStrategy
        {
            get { return _marketStrategy; }
            set { _marketStrategy = value; }
        }
        /// <summary>
        /// Null means AUTO per the document comment. JSON accepts an explicit null or no value here.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Specifies the symbol's key system, default is AUTO.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.SymbolStrategy? symbolStrategy
        {
            get { return _symbolStrategy; }
            set { _symbolStrategy = value; }
        }
        /// <summary>
        /// Null and false both leave paging on, per the documented default, and true turns it off.
        /// Only null keeps the member out of protobuf and JSON output, while XML writes a nil
        /// element for it.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Disables or enables paging. Defaults to false.")]
        public bool? disablePaging
        {
            get { return _disablePaging; }
            set { _disablePaging = value; }
        }
        /// <summary>
        /// Works with offset as a window: offset 20 with count 10 asks for the ten results starting
        /// at index 20. The setter stores any value, so any check on zero or negative counts is
        /// left to the code that handles the request.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "The number of results that should be returned.")]
        public int? count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Null leaves the start position unset; see count for how the two combine.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Specifies the index of the first result that will be returned.")]
        public int? offset
        {
            get { return _offset; }
            set { _offset = value; }
        }
        /// <summary>
        /// Null and true give the same order under the documented default, and only false asks for
        /// descending. Keeping the type nullable lets a caller tell "not set" apart from an
        /// explicit choice.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Whether to sort the result in ascending order. Default is true.")]
        public bool? ascending
        {
            get { return _ascending; }
            set { _ascending = value; }
        }
        /// <summary>
        /// Example value: "name asc, date desc". This is an auto-property with no backing field,
        /// unlike its neighbours.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Specifies how the result should be sorted. Format is sortfield( asc|desc)?[, sortfield( asc|desc)?]*")]
        public string sortBy
        {
            // The direction is optional for each entry in the documented format, so "name" alone
            // is valid. The string is stored as given, without being parsed.
            get; set;
        }
        /// <summary>
        /// Nullable enum: null sends no filter, so all quotes qualify, and a set value narrows them
        /// to one of the documented subsets. protobuf-net writes the enum as its numeric value, so
        /// renumbering PriceDatasFilter members would change what stored payloads mean.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Return only a subset of all quotes. Valid filters are with_prices, with_vwdsymbol, market_country_de.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.PriceDatasFilter? filter
        {
            get { return _filter; }
            set { _filter = value; }
        }
    }
}
