/*
 * Defines the fund record exchanged as protocol buffers through protobuf-net and as JSON through
 * Newtonsoft.Json, with one class whose properties carry both mappings. Identity fields sit in
 * tags 1 to 3, and text and fee values sit in tags 4 to 13. Tags 14 to 18 hold nested messages,
 * among them FundPropertiesMessage at tag 15 and FundQuoteMessage at tag 16, which are written
 * recursively as length-delimited sub-messages. The class holds no logic and shares no state, so
 * callers only fill properties before handing the object to a serializer.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using System.ComponentModel;
    using global::ProtoBuf;

    /// <summary>
    /// Tags 1 to 3 are marked required, so protobuf-net writes InstrumentId, galsatoCode and name
    /// even when they hold default values. The other value members are written only when they
    /// differ from their type default. A charge of 0.0 is therefore left off the wire and reads
    /// back as 0.0, which looks the same as a fund with no charge. Each tag number forms the wire
    /// key: tag 1 as a varint gives key (1&lt;&lt;3)|0 = 8, and tag 14 length-delimited gives
    /// (14&lt;&lt;3)|2 = 114, so renumbering changes what peers decode. In JSON, null references
    /// are dropped while long and double members are always emitted.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAttribute(Availability=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Mesage for funds.", Since=1, Id="4AF34FDC-DA25-479D-852C-4472E2E7CBD7", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Instrument)]
    public class FundMessage
    {
        /// <summary>
        /// galsato internal instrument id.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="galsato internal instrument id.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public long InstrumentId { get; set; }

        /// <summary>
        /// galsato public quotation code.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="galsato public quotation code.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string galsatoCode { get; set; }

        /// <summary>
        /// Fund name.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund name.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string name { get; set; }

        /// <summary>
        /// ISIN.
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="ISIN.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string isin { get; set; }

        /// <summary>
        /// WKN.
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="WKN.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string wkn { get; set; }

        /// <summary>
        /// Ticker symbol.
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Ticker symbol.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string ticker { get; set; }

        /// <summary>
        /// Fund currency.
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund currency.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string currency { get; set; }

        /// <summary>
        /// Fund country.
        /// </summary>
        [ProtoMember(8, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund country.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string country { get; set; }

        /// <summary>
        /// Fund exchange.
        /// </summary>
        [ProtoMember(9, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund exchange.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string exchange { get; set; }

        /// <summary>
        /// Fund charge.
        /// </summary>
        [ProtoMember(10, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund charge.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public double charge { get; set; }

        /// <summary>
        /// Fund deposit fee.
        /// </summary>
        [ProtoMember(11, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund deposit fee.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public double depositFee { get; set; }

        /// <summary>
        /// Fund asset based fee.
        /// </summary>
        [ProtoMember(12, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund asset based fee.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public double assetBasedFee { get; set; }

        /// <summary>
        /// Fund total expense ratio.
        /// </summary>
        [ProtoMember(13, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund total expense ratio.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public double totalExpenseRatio { get; set; }

        /// <summary>
        /// Fund pperformance data.
        /// </summary>
        [ProtoMember(14, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund pperformance data.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public PerformanceMessage performance { get; set; }

        /// <summary>
        /// Additional fund properties.
        /// </summary>
        [ProtoMember(15, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Additional fund properties.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public FundPropertiesMessage fundProperties { get; set; }

        /// <summary>
        /// Message with the last fund quote.
        /// </summary>
        [ProtoMember(16, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Message with the last fund quote.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public FundQuoteMessage quote { get; set; }

        /// <summary>
        /// Fund company data message.
        /// </summary>
        [ProtoMember(17, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund company data message.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public FundCompanyMessage company { get; set; }

        /// <summary>
        /// Fund rating message.
        /// </summary>
        [ProtoMember(18, IsRequired = false)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Fund rating message.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public RatingMessage rating { get; set; }
    }
}
