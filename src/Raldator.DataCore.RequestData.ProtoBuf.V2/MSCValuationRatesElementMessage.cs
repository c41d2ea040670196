namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using Newtonsoft.Json;
    using System.Xml.Serialization;

    /// <summary>
    /// Valuation Rates data.
    /// <br />
    /// Identification string: F2B97E56-CECF-4B1D-B79A-A419731CF7E2, introduced with version: 2.1.0.
    /// <br />
    /// Category: Price, Last Change: SN 2014_41_4.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Valuation Rates data.", Since = 2, Id = "F2B97E56-CECF-4B1D-B79A-A419731CF7E2", Category = CategoryType.Price, LastChange = "2014")]
    public class MSCValuationRatesElementMessage
    {
        /// <summary>
        /// Like the other members, JSON allows this key to be missing (Required.Default), so an
        /// element without instrument data still deserializes.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        [Document(Comment = "Instrument Data")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public GeneralSearchInstrumentDataMessage instrumentData
        {
            get;
            set;
        }

        /// <summary>
        /// Optional in JSON in the same way as instrumentData.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        [Document(Comment = "Quote Data")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public GeneralSearchQuoteDataMessage quoteData
        {
            get;
            set;
        }

        /// <summary>
        /// Required.Default means JSON input may leave out this key, and protobuf treats it as
        /// optional.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        [Document(Comment = "valuationprice.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ValuationPriceMessage valuationprice
        {
            get;
            set;
        }
    }
}
