/*
 * Carries one stock estimates response: a mandatory header, optional instrument and quote data, a
 * price and recommendation value, rating counts, broker names, a reference date and a list of
 * estimate field entries. protobuf-net, Json.NET and XmlSerializer all serialize every member from
 * the same attributes. The protobuf field numbers run from 2000 to 2013 in declaration order.
 * Every member except header is optional, so null values are left out of JSON and protobuf output
 * and written as nil elements in XML.
 */
using ProtoBuf;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [ProtoContractAttribute]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Stock Estimates data", Since = 2, Id = "ACFC52A0-CF59-40C7-9947-011B7A41C3F6", Category = CategoryType.NotDefined, LastChange = "2014")]
    public class STKEstimatesMessage : BlockTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Json.NET deserialization fails if header is missing or null, and IsRequired makes
        /// protobuf-net treat it as a mandatory field.
        /// </summary>
        [Generator]
        [ProtoMember(2000, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "instrumentdata")]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }


        [Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "quotedata")]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage quoteData { get; set; }


        /// <summary>
        /// Nullable so that an absent price stays null rather than reading back as 0; a null is
        /// skipped in JSON and protobuf output.
        /// </summary>
        [Generator]
        [ProtoMember(2003, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "price")]
        public double? price { get; set; }


        [Generator]
        [ProtoMember(2004, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "recommendation")]
        public double? recommendation { get; set; }


        /// <summary>
        /// The rating counts from numBuy through numTotal are strings, not numbers, so callers must
        /// parse them. Nothing in this type derives numTotal from the other five counts.
        /// </summary>
        [Generator]
        [ProtoMember(2005, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "numBuy")]
        public string numBuy { get; set; }


        [Generator]
        [ProtoMember(2006, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "numOverweight")]
        public string numOverweight { get; set; }


        [Generator]
        [ProtoMember(2007, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "numHold")]
        public string numHold { get; set; }


        [Generator]
        [ProtoMember(2008, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "numUnderweight")]
        public string numUnderweight { get; set; }


        [Generator]
        [ProtoMember(2009, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "numSell")]
        public string numSell { get; set; }


        [Generator]
        [ProtoMember(2010, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "numTotal")]
        public string numTotal { get; set; }


        /// <summary>
        /// XmlSerializer writes each broker name as its own brokerNameList element, and
        /// protobuf-net encodes the list as repeated field 2011.
        /// </summary>
        [Generator]
        [ProtoMember(2011, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "brokerName")]
        public List<string> brokerNameList { get; set; }


        /// <summary>
        /// Typed long? here, while the directory request carries referenceDate as a string, so
        /// values cannot pass between the two without conversion.
        /// </summary>
        [Generator]
        [ProtoMember(2012, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "referenceDate")]
        public long? referenceDate { get; set; }


        /// <summary>
        /// Field numbers identify values on the wire, so renumbering any member of this class
        /// breaks reading of data already encoded with the old numbers.
        /// </summary>
        [Generator]
        [ProtoMember(2013, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "fields")]
        public List<EstimatesFieldsMessage> fields { get; set; }


    }
}
