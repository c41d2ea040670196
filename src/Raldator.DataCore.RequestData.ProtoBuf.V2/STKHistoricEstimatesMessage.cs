/*
 * Defines a response message that carries historic estimate data for one instrument. It holds a
 * required header, optional instrument and quote sub-messages, seventeen nullable double values
 * and twelve string values, each named with a period suffix. The class has no logic of its own:
 * protobuf-net, XmlSerializer and Newtonsoft.Json each read the attributes on every property to
 * decide how that property is written and read. Protobuf field numbers run in one unbroken
 * sequence from 2000 to 2031. Encoded data identifies fields by these numbers, so renumbering a
 * property makes existing payloads decode into the wrong property or be skipped.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;


using Raldator.DataCore.RequestData.ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// ProtoContract lets protobuf-net serialize the class using the ProtoMember numbers below.
    /// Platform is applied twice, so the compiler only accepts it if that attribute type allows
    /// multiple use. The class also derives from BlockTypeMessage and implements IResponseMessage,
    /// so members inherited from that base type travel alongside the ones declared here.
    /// </summary>
    [ProtoContract]
	[Document(Comment = "Data for Historic Estimates.", Id = "B58C445B-8B03-47D2-B5D6-DD897CF05ED2", Since = 2, LastChange = "2014", Category = CategoryType.HistoricalData)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class STKHistoricEstimatesMessage : BlockTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Only the header is marked required in all three formats. In JSON, Required.Always makes
        /// Newtonsoft throw during deserialization when the property is missing or null, and
        /// NullValueHandling.Ignore leaves it out of the output when it is null. In XML, IsNullable
        /// = false means a null header produces no element at all instead of an element marked
        /// xsi:nil.
        /// </summary>
        [Generator]
        [Document(Comment = "Message header.")]
        [ProtoMember(2000, IsRequired = true)]
        [XmlElement(IsNullable = false)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// Optional sub-message. When it is null, JSON output omits it, XML output writes an empty
        /// element marked xsi:nil="true", and protobuf output writes nothing for field 2001.
        /// </summary>
        [Generator]
        [Document(Comment = "instrumentdata")]
        [ProtoMember(2001, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public GeneralSearchInstrumentDataMessage instrumentData { get; set; }

        /// <summary>
        /// Handled like instrumentData but under protobuf field 2002. Either sub-message may be
        /// present or absent independently of the other.
        /// </summary>
        [Generator]
        [Document(Comment = "quotedata")]
        [ProtoMember(2002, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public GeneralSearchQuoteDataMessage quoteData { get; set; }

        /// <summary>
        /// The numeric fields are declared double? so that null can mean "no value", which is
        /// distinct from 0.0. A null value is omitted from protobuf and JSON output and written as
        /// a nil element in XML. A value of 0.0 is written as an ordinary number, so a receiver can
        /// tell the two cases apart.
        /// </summary>
        [Generator]
        [Document(Comment = "earningPerShare1m")]
        [ProtoMember(2003, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? earningPerShare1m { get; set; }

        [Generator]
        [Document(Comment = "earningPerShare3m")]
        [ProtoMember(2004, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? earningPerShare3m { get; set; }

        [Generator]
        [Document(Comment = "earningPerShareGrowth1m")]
        [ProtoMember(2005, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? earningPerShareGrowth1m { get; set; }

        [Generator]
        [Document(Comment = "earningPerShareGrowth3m")]
        [ProtoMember(2006, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? earningPerShareGrowth3m { get; set; }

        [Generator]
        [Document(Comment = "cashflow1m")]
        [ProtoMember(2007, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? cashflow1m { get; set; }

        [Generator]
        [Document(Comment = "cashflow3m")]
        [ProtoMember(2008, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? cashflow3m { get; set; }

        /// <summary>
        /// The double fields come in pairs with 1m and 3m suffixes. Each pair takes two consecutive
        /// field numbers, for example 2009 and 2010 here, and the pairs run in the declared order
        /// up to 2012.
        /// </summary>
        [Generator]
        [Document(Comment = "priceEarningRatio1m")]
        [ProtoMember(2009, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? priceEarningRatio1m { get; set; }

        [Generator]
        [Document(Comment = "priceEarningRatio3m")]
        [ProtoMember(2010, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? priceEarningRatio3m { get; set; }

        [Generator]
        [Document(Comment = "preTaxProfit1m")]
        [ProtoMember(2011, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? preTaxProfit1m { get; set; }

        [Generator]
        [Document(Comment = "preTaxProfit3m")]
        [ProtoMember(2012, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? preTaxProfit3m { get; set; }

        /// <summary>
        /// The recommendation fields continue the double block with seven suffixes (1w, 2w, 3w, 1m,
        /// 2m, 3m, 4m), using field numbers 2013 to 2019. Nothing here requires the seven values to
        /// be set together, so any subset may be null.
        /// </summary>
        [Generator]
        [Document(Comment = "recommendation1w")]
        [ProtoMember(2013, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? recommendation1w { get; set; }

        [Generator]
        [Document(Comment = "recommendation2w")]
        [ProtoMember(2014, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? recommendation2w { get; set; }

        [Generator]
        [Document(Comment = "recommendation3w")]
        [ProtoMember(2015, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? recommendation3w { get; set; }

        [Generator]
        [Document(Comment = "recommendation1m")]
        [ProtoMember(2016, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? recommendation1m { get; set; }

        [Generator]
        [Document(Comment = "recommendation2m")]
        [ProtoMember(2017, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? recommendation2m { get; set; }

        [Generator]
        [Document(Comment = "recommendation3m")]
        [ProtoMember(2018, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? recommendation3m { get; set; }

        [Generator]
        [Document(Comment = "recommendation4m")]
        [ProtoMember(2019, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? recommendation4m { get; set; }

        /// <summary>
        /// From here on, the properties are typed String rather than a numeric type. Whatever text
        /// is assigned is passed through unparsed in all three formats, and nothing in this class
        /// checks that it is numeric. A null string is omitted from protobuf and JSON output and
        /// written as nil in XML, while an empty string is written as a present value.
        /// </summary>
        [Generator]
        [Document(Comment = "numBuy1w")]
        [ProtoMember(2020, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public String numBuy1w { get; set; }

        [Generator]
        [Document(Comment = "numOverweight1w")]
        [ProtoMember(2021, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public String numOverweight1w { get; set; }

        [Generator]
        [Document(Comment = "numHold1w")]
        [ProtoMember(2022, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public String numHold1w { get; set; }

        [Generator]
        [Document(Comment = "numUnderweight1w")]
        [ProtoMember(2023, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public String numUnderweight1w { get; set; }

        [Generator]
        [Document(Comment = "numSell1w")]
        [ProtoMember(2024, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public String numSell1w { get; set; }

        /// <summary>
        /// numTotal1w is stored independently of the five values before it. Nothing in the class
        /// computes it or checks that it matches their sum, so a producer must keep them consistent
        /// if receivers depend on that.
        /// </summary>
        [Generator]
        [Document(Comment = "numTotal1w")]
        [ProtoMember(2025, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public String numTotal1w { get; set; }

        /// <summary>
        /// The 1m group mirrors the 1w group property for property, with each field number six
        /// higher. For example, numBuy1w is 2020 and numBuy1m is 2026, and numTotal1w is 2025 and
        /// numTotal1m is 2031.
        /// </summary>
        [Generator]
        [Document(Comment = "numBuy1m")]
        [ProtoMember(2026, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public String numBuy1m { get; set; }

        [Generator]
        [Document(Comment = "numOverweight1m")]
        [ProtoMember(2027, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public String numOverweight1m { get; set; }

        [Generator]
        [Document(Comment = "numHold1m")]
        [ProtoMember(2028, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public String numHold1m { get; set; }

        [Generator]
        [Document(Comment = "numUnderweight1m")]
        [ProtoMember(2029, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public String numUnderweight1m { get; set; }

        [Generator]
        [Document(Comment = "numSell1m")]
        [ProtoMember(2030, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public String numSell1m { get; set; }

        /// <summary>
        /// This is the highest field number in the class. A new property needs a number not used by
        /// any property here or by the inherited base type. An ordinary choice would be the next
        /// free value, 2032.
        /// </summary>
        [Generator]
        [Document(Comment = "numTotal1m")]
        [ProtoMember(2031, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public String numTotal1m { get; set; }

    }
}
