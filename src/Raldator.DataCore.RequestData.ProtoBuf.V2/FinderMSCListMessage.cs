/*
 * Represents one hit in a search result: instrument data, quote data, a type name and three kinds
 * of price data (general, fund and contract), every member optional. MSCSearchMessage holds a list
 * of these under tag 3002. Nothing in this class ties priceDataType to which price member is
 * filled, so each price member has to be checked for null on its own.
 */
using System;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
    /// <summary>
    /// ### Data from search
    /// 
    /// Version: 2
    /// Id: 86DFA33D-9464-4BD2-ABAC-992073B5D3C4
    /// Category: Search
    /// DateOfCreation: 
    /// DateOfLastChange: 2014
    /// Testcase: 
    /// Tag: DataManagerConnect
    /// </summary>
    [ProtoContract]
    [Generator]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(LastChange = "2014", Since = 2, Id = "86DFA33D-9464-4BD2-ABAC-992073B5D3C4", Comment = "Data from search", Category = CategoryType.Search)]
    public class FinderMSCListMessage
    {

        /// <summary>
        /// Nested messages like this one are written length-delimited under their tag; when null
        /// the whole sub-message is skipped, so an absent block costs no bytes and reads back as
        /// null.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        [Document(Comment = "Instrument data.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("instrumentData", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public GeneralSearchInstrumentDataMessage instrumentData { get; set; }

        [ProtoMember(2, IsRequired = false)]
        [Document(Comment = "Quote data.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("quoteData", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public GeneralSearchQuoteDataMessage quoteData { get; set; }

        /// <summary>
        /// typeName and priceDataType are plain strings; in XML a null one is written as an element
        /// with xsi:nil, while JSON output omits it.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        [Document(Comment = "typeName")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("typeName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string typeName { get; set; }

        [ProtoMember(4, IsRequired = false)]
        [Document(Comment = "priceDataType.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("priceDataType", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string priceDataType { get; set; }

        /// <summary>
        /// Tags 5 to 7 hold three differently shaped price blocks; keep the numbers fixed, since
        /// tag 5 always decodes as PriceDataMessage and a renumbered member would misread data
        /// already encoded.
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        [Document(Comment = "price data.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("priceData", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public PriceDataMessage priceData { get; set; }

        [ProtoMember(6, IsRequired = false)]
        [Document(Comment = "fund Price data.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("fundPriceData", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public FundPriceDataMessage fundPriceData { get; set; }

        [ProtoMember(7, IsRequired = false)]
        [Document(Comment = "contract price data.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("contractPriceData", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public ContractPriceDataMessage contractPriceData { get; set; }

    }

}
