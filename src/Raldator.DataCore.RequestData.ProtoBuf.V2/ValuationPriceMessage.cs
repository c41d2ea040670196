/*
 * Holds one valuation price as an optional date and an optional price. It is used as the
 * valuationprice member of each valuation-rates element.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using Newtonsoft.Json;
    using System.Xml.Serialization;

    /// <summary>
    /// Valuation Rates data.
    /// <br />
    /// Identification string: 1034394E-F31A-4071-B7D2-84A805B61FDC, introduced with version: 2.1.0.
    /// <br />
    /// Category: Price, Last Change: SN 2014_41_4.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Valuation Rates data.", Since = 2, Id = "1034394E-F31A-4071-B7D2-84A805B61FDC", Category = CategoryType.Price, LastChange = "2014")]
    public class ValuationPriceMessage
    {
        /// <summary>
        /// Stored as long? rather than DateTime. No unit or epoch is applied in this code, so
        /// readers must use the same encoding as the producer. Null omits the field.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        [Document(Comment = "date.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? date
        {
            get;
            set;
        }

        /// <summary>
        /// Null means no price was supplied, which is different from a price of 0: a 0 is still
        /// written.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        [Document(Comment = "price.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? price
        {
            get;
            set;
        }
    }
}
