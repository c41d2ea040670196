/*
 * Wraps a valuation-rates response: a required header plus an optional list of
 * MSCValuationRatesElementMessage entries. Each entry pairs instrument and quote data with a
 * valuation price. It derives from BlockTypeMessage and implements IResponseMessage.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Valuation Rates data.
    /// <br />
    /// Identification string: D4DC100B-5D5E-4CD0-9121-07BB1E47DFFF, introduced with version: 2.1.0.
    /// <br />
    /// Category: Price, Last Change: SN 2014_41_4.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Valuation Rates data.", Since = 2, Id = "D4DC100B-5D5E-4CD0-9121-07BB1E47DFFF", Category = CategoryType.Price, LastChange = "2014")]
    public class MSCValuationRatesMessage: BlockTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Required in the contract. JSON input without the header, or with a null header, fails to
        /// deserialize.
        /// </summary>
        [ProtoMember(2000, IsRequired = true)]
        [Document(Comment = "Message header.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public HeaderMessage header
        {
            get;
            set;
        }

        /// <summary>
        /// Null and empty both produce no protobuf field. Code that reads a decoded message should
        /// therefore expect null where no elements were sent.
        /// </summary>
        [ProtoMember(2001, IsRequired = false)]
        [Document(Comment = ".")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public List<MSCValuationRatesElementMessage> elementList
        {
            get;
            set;
        }
    }
}
