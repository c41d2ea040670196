/*
 * Declares the data contracts for one request/reply pair; protobuf-net, Newtonsoft.Json and
 * XmlSerializer read and write them through their attributes, and the only code is the constant
 * Fields getter. STK_EstimatesRequestMessage carries a RequestHeaderMessage and galsatoCode, and
 * its OutputMessage attribute names STK_EstimatesMessage as the reply type. STK_EstimatesMessage
 * holds a required header, optional price, recommendation and count fields, and two
 * STK_EstimatesYear blocks, fy1 and fy2. Each year block nests seventeen typed estimate objects
 * under tags 4 to 20, and STK_EstimatesField is the protobuf base for those same seventeen types,
 * registered under include tags 1001 to 1017. Protobuf identifies members by these numbers while
 * JSON and XML use the property names, so changing either breaks exchange with peers that use the
 * matching format.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.DMXML
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::System.IO;
    
    using global::ProtoBuf;
    using global::Newtonsoft.Json;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Base message for one Factset field message.
    /// </summary>
    [CustomAttributes.Document(Comment="Base message for one Factset field message.", Since=(ushort)2, Category=CustomAttributes.CategoryType.Instrument)]
    [CustomAttributes.Generator()]
    [global::ProtoBuf.ProtoContractAttribute()]
    [global::ProtoBuf.ProtoIncludeAttribute(1001, typeof(STK_EstimatesLongTermGrowth))]
    [global::ProtoBuf.ProtoIncludeAttribute(1002, typeof(STK_EstimatesPriceTarget))]
    [global::ProtoBuf.ProtoIncludeAttribute(1003, typeof(STK_EstimatesSales))]
    [global::ProtoBuf.ProtoIncludeAttribute(1004, typeof(STK_EstimatesPriceEarningRatio))]
    [global::ProtoBuf.ProtoIncludeAttribute(1005, typeof(STK_EstimatesPretaxProfit))]
    [global::ProtoBuf.ProtoIncludeAttribute(1006, typeof(STK_EstimatesPostEventConsensus))]
    [global::ProtoBuf.ProtoIncludeAttribute(1007, typeof(STK_EstimatesNetProfit))]
    [global::ProtoBuf.ProtoIncludeAttribute(1008, typeof(STK_EstimatesNetDebt))]
    [global::ProtoBuf.ProtoIncludeAttribute(1009, typeof(STK_EstimatesEarnigsPerShareBeforeGoodwill))]
    [global::ProtoBuf.ProtoIncludeAttribute(1010, typeof(STK_EstimatesEarnigsPerShareAfterGoodwill))]
    [global::ProtoBuf.ProtoIncludeAttribute(1011, typeof(STK_EstimatesEarningPerShare))]
    [global::ProtoBuf.ProtoIncludeAttribute(1012, typeof(STK_EstimatesEBITDA))]
    [global::ProtoBuf.ProtoIncludeAttribute(1013, typeof(STK_EstimatesEBIT))]
    [global::ProtoBuf.ProtoIncludeAttribute(1014, typeof(STK_EstimatesDividendYield))]
    [global::ProtoBuf.ProtoIncludeAttribute(1015, typeof(STK_EstimatesDividend))]
    [global::ProtoBuf.ProtoIncludeAttribute(1016, typeof(STK_EstimatesCashFlow))]
    [global::ProtoBuf.ProtoIncludeAttribute(1017, typeof(STK_EstimatesBookValue))]
    [Platform(Availability=PlatformAvailability.DataManagerConnect)]
    public class STK_EstimatesField
    {
        
        // Tag 1 of the base contract, so the seventeen types registered through ProtoInclude
        // inherit it, and each estimate object in a year block, such as bookValue or
        // estimatesEBIT, can carry its own value. When value is null, protobuf-net leaves it out
        // of the stream, and NullValueHandling.Ignore drops it from the JSON object. XmlSerializer
        // instead writes an element flagged xsi:nil, because IsNullable is true. Readers should
        // treat null as no figure sent, which is not the same as 0.0. Base tags share one number
        // space with the include tags 1001 to 1017, so a new base member needs a number outside
        // both ranges.
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<double> value { get; set; }
        
        // Tag 2, an optional count that is stored exactly as received, because no code in the
        // class computes or checks it. A consumer that derives a share from it must check for null
        // and zero first. For example, upRevisions 3 over numberOfAnalysts 12 gives 0.25 in double
        // arithmetic. With 0 analysts, integer division throws DivideByZeroException, and double
        // division yields Infinity or NaN. Since IsRequired is false and JSON uses
        // Required.Default, a message without this member still deserializes, and the property
        // stays null.
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> numberOfAnalysts { get; set; }
        
        // Tag 3. Nothing ties the three revision counts to each other or to numberOfAnalysts. A
        // field with upRevisions 4, downRevisions 1, unchangedRevisions 7 and numberOfAnalysts 12
        // adds up (4 + 1 + 7 = 12). A field whose counts do not add up, or that holds negative
        // numbers, is accepted just the same by each of the three serializers, because the counts
        // are plain nullable ints with no validation attribute applied to them.
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> upRevisions { get; set; }
        
        // Tag 4. Null and 0 mean different things here and stay apart in JSON.
        // NullValueHandling.Ignore drops only nulls, so a missing count is left out of the object
        // while an explicit 0 is written as 0 and read back as 0. In XML a null count becomes a
        // nil element, not an absent one, because IsNullable is true. Code that compares or sums
        // the three revision counts should decide whether null counts as 0 or makes the whole sum
        // unknown.
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> downRevisions { get; set; }
        
        // Tag 5, the highest base member number in use. A new base member would take 6 or higher
        // but must stay clear of 1001 to 1017, which the ProtoInclude attributes on the class have
        // already claimed. Like the other four members, this one is optional in every format, so
        // an empty STK_EstimatesField with all five properties null is a valid object and
        // serializes to an empty payload in protobuf and to an empty JSON object.
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> unchangedRevisions { get; set; }
    }
    
    /// <summary>
    /// Message for Factset data for one year
    /// </summary>
    [CustomAttributes.Document(Comment="Message for Factset data for one year", Id="52AE6C5D-D2EB-4A99-A241-4941E1CA90CB", Since=(ushort)2, Category=CustomAttributes.CategoryType.Instrument)]
    [CustomAttributes.Generator()]
    [global::ProtoBuf.ProtoContractAttribute()]
    [Platform(Availability=PlatformAvailability.DataManagerConnect)]
    public class STK_EstimatesYear
    {
        
        /// <summary>
        /// Year of the estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string year { get; set; }
        
        /// <summary>
        /// Fiscal year end
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<long> fiscalYearEnd { get; set; }
        
        /// <summary>
        /// Currency
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string currency { get; set; }
        
        /// <summary>
        /// Book value estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesBookValue bookValue { get; set; }
        
        /// <summary>
        /// Cash flow per share estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesCashFlow estimatedCashFlow { get; set; }
        
        /// <summary>
        /// Dividend estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesDividend estimatesDividend { get; set; }
        
        /// <summary>
        /// Long term growth rate estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesLongTermGrowth estimatesLongTermGrowth { get; set; }
        
        /// <summary>
        /// Price target estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesPriceTarget estimatesPriceTarget { get; set; }
        
        /// <summary>
        /// Sales estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesSales estimatesSales { get; set; }
        
        /// <summary>
        /// Price/earnings ratio estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesPriceEarningRatio estimatesPriceEarningRatio { get; set; }
        
        /// <summary>
        /// Pretax profit estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesPretaxProfit estimatesPretaxProfit { get; set; }
        
        /// <summary>
        /// Post event estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesPostEventConsensus estimatesPostEventConsensus { get; set; }
        
        /// <summary>
        /// Net profit estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesNetProfit estimatesNetProfit { get; set; }
        
        /// <summary>
        /// Net debt estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesNetDebt estimatesNetDebt { get; set; }
        
        /// <summary>
        /// Earnings per share before goodwill estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesEarnigsPerShareBeforeGoodwill estimatesEarnigsPerShareBeforeGoodwill { get; set; }
        
        /// <summary>
        /// Earnings per share after goodwill estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesEarnigsPerShareAfterGoodwill estimatesEarnigsPerShareAfterGoodwill { get; set; }
        
        /// <summary>
        /// Earnigs per share estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesEarningPerShare estimatesEarningPerShare { get; set; }
        
        /// <summary>
        /// EBITDA estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesEBITDA estimatesEBITDA { get; set; }
        
        /// <summary>
        /// Earnings before interest and taxes estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesEBIT estimatesEBIT { get; set; }
        
        /// <summary>
        /// Dividend yield estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesDividendYield estimatesDividendYield { get; set; }
    }
    
    /// <summary>
    /// Message for Factset data.
    /// </summary>
    [CustomAttributes.Document(Comment="Message for Factset data.", Id="4640E08E-8BAB-4113-A4EB-B562794B8C6D", Since=(ushort)2, Category=CustomAttributes.CategoryType.Instrument)]
    [CustomAttributes.Generator()]
    [global::ProtoBuf.ProtoContractAttribute()]
    [Platform(Availability=PlatformAvailability.DataManagerConnect)]
    public class STK_EstimatesMessage : IResponseMessage
    {
        
        /// <summary>
        /// The header of the message.
        /// </summary>
        [CustomAttributes.Document(Comment="Message header.")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        [JsonProperty(Required=Required.Always, NullValueHandling=NullValueHandling.Ignore)]
        public HeaderMessage header { get; set; }
        
        /// <summary>
        /// Current price.
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<double> price { get; set; }
        
        /// <summary>
        /// Broker recommendation.
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<double> recommendation { get; set; }
        
        /// <summary>
        /// Number of buy recommendations.
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> numBuy { get; set; }
        
        /// <summary>
        /// Number of overweight recommendations.
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> numOverweight { get; set; }
        
        /// <summary>
        /// Number of hold recommendations.
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> numHold { get; set; }
        
        /// <summary>
        /// Number of underweight recommendations.
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> numUnderweight { get; set; }
        
        /// <summary>
        /// Number of sell recommendations
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> numSell { get; set; }
        
        /// <summary>
        /// Total number of recommendations.
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> numTotal { get; set; }
        
        /// <summary>
        /// Name of the broker
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string brokerName { get; set; }
        
        /// <summary>
        /// valid at date.
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<long> referenceDate { get; set; }
        
        /// <summary>
        /// First year of estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesYear fy1 { get; set; }
        
        /// <summary>
        /// Second year of estimates
        /// </summary>
        [CustomAttributes.Document(Comment="")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired=false)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [JsonProperty(Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public STK_EstimatesYear fy2 { get; set; }
    }
    
    /// <summary>
    /// Requests FactSet Data. 
    /// </summary>
    [CustomAttributes.Document(Comment="Requests FactSet Data. ", Id="B0C45118-F894-4EA9-9530-06A4616B266A", LastChange="18.10.2011", Since=(ushort)2, Category=CustomAttributes.CategoryType.Instrument, UrlSuffix="/StaticData/STK_ESTIMATES.STATIC")]
    [CustomAttributes.Generator()]
    [CustomAttributes.OutputMessage(OutputMessageType=typeof(STK_EstimatesMessage))]
    [global::ProtoBuf.ProtoContractAttribute()]
    [Platform(Availability=PlatformAvailability.DataManagerConnect)]
    public class STK_EstimatesRequestMessage : IRequestMessage
    {
        
        /// <summary>
        /// The header of the request
        /// </summary>
        [CustomAttributes.Document(Comment="Request header")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        [JsonProperty(Required=Required.Always, NullValueHandling=NullValueHandling.Ignore)]
        public RequestHeaderMessage header { get; set; }
        
        /// <summary>
        /// galsato code.
        /// </summary>
        [CustomAttributes.Document(Comment="galsato code.")]
        [CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        [JsonProperty(Required=Required.Always, NullValueHandling=NullValueHandling.Ignore)]
        public string galsatoCode { get; set; }
        
        /// <summary>
        /// List of possible return fields
        /// </summary>
        public string Fields
        {
            // Fields has no setter and no ProtoMember attribute, so protobuf-net skips it under
            // the ProtoContract, and XmlSerializer ignores it as a read-only property.
            // Deserializers never assign it, and callers cannot change it at runtime. With
            // Newtonsoft.Json's default member rules, a public readable property is written out,
            // so JSON output of a request can include this constant string next to header and
            // galsatoCode. On input it cannot be set, so no JSON value can alter it.
            get
            {
                // The result is a fixed semicolon-separated list that is the same for every
                // instance and does not depend on galsatoCode or header. Anything that splits this
                // string on ';' gets exactly two entries.
                return "header;changedSince";
            }
        }
    }
}
