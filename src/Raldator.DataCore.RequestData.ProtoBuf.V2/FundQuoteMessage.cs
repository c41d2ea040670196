/*
 * Carries a fund's latest prices (issue, redemption and last), each paired with a long timestamp,
 * plus the net change as a value and as a percentage. FundMessage embeds it as its quote
 * sub-message at tag 16. All eight members are value types marked required, so protobuf-net writes
 * every one of them even when it is zero. JSON output always lists all eight members because none
 * of them can be null. The class holds plain data only and leaves reading and writing to the
 * serializer libraries.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using System.ComponentModel;
    using global::ProtoBuf;

    /// <summary>
    /// Wire keys come from the tag and the type. The doubles use the 64-bit fixed wire type, so
    /// netChangePercent at tag 7 gets key (7&lt;&lt;3)|1 = 57. The long timestamps default to
    /// varint, so issueDateTime at tag 4 gets key (4&lt;&lt;3)|0 = 32. Because every member is
    /// required, a quote with netChange 0.0 still carries key 65 followed by eight zero bytes, and
    /// a reader sees an explicit zero rather than an absent field. Existing readers can decode the
    /// data only if the tag numbers and the long encoding of the timestamps stay unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAttribute(Availability=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Quote mesage for funds.", Since=1, Id="39686EBC-95B8-4092-B5F8-71CE9CF9ACC2", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price)]
    public class FundQuoteMessage
    {
        /// <summary>
        /// Issue.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Issue.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public double issue { get; set; }

        /// <summary>
        /// Redemption.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Redemption.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public double redemption { get; set; }

        /// <summary>
        /// Last.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Last.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public double last { get; set; }

        /// <summary>
        /// Issue date and time. Encoded as Unix time ticks with timezone W. Europe Standard Time.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Issue date and time. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public long issueDateTime { get; set; }

        /// <summary>
        /// Redemption date and time. Encoded as Unix time ticks with timezone W. Europe Standard Time.
        /// </summary>
        [ProtoMember(5, IsRequired = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Redemption date and time. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public long redemptionDateTime { get; set; }

        /// <summary>
        /// Last date and time. Encoded as Unix time ticks with timezone W. Europe Standard Time.
        /// </summary>
        [ProtoMember(6, IsRequired = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Last date and time. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public long lastDateTime { get; set; }

        /// <summary>
        /// Net change in percent.
        /// </summary>
        [ProtoMember(7, IsRequired = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Net change in percent.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public double netChangePercent { get; set; }

        /// <summary>
        /// Net change value.
        /// </summary>
        [ProtoMember(8, IsRequired = true)]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment="Net change value.")]
        [Newtonsoft.Json.JsonProperty( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public double netChange { get; set; }
    }
}
