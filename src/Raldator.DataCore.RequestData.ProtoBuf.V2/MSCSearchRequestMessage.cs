/*
 * Search request whose members, tagged 2001 to 2010, add a search string, type and market filters,
 * a currency list, a strategy and switches for quotes and underlyings on top of
 * FinderBaseRequestMessage. MSCBasicQuoteSearchRequestMessage derives from it without adding
 * members, and both name MSCSearchMessage as their output. Protobuf treats every member here as
 * optional, while the JSON rules differ per member, so the same request can be valid as protobuf
 * yet rejected as JSON.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
    /// <summary>
    /// ### Request message 
    /// 
    /// Version: 2
    /// Id: 9AA2C959-79BC-4B3B-9225-3C968B5EDC25
    /// Category: Search
    /// DateOfCreation: 
    /// DateOfLastChange: 2014
    /// Testcase: 
    /// Tag: DataManagerConnect
    /// URL-Suffix: /StaticData/MSC_*SEARCH.STATIC
    /// Output: MSCSearchRequestMessage
    /// </summary>
    [ProtoContract]
    [Generator]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(LastChange = "2014", Since = 2, Id = "9AA2C959-79BC-4B3B-9225-3C968B5EDC25", Comment = "Request message ", Category = CategoryType.Search, UrlSuffix = "/StaticData/MSC_*SEARCH.STATIC")]
    [OutputMessage(OutputMessageType=typeof(MSCSearchMessage))]
    public class MSCSearchRequestMessage : FinderBaseRequestMessage
    {

        /// <summary>
        /// searchstring is optional in protobuf but Required.Always in JSON: JSON input that lacks
        /// it, or gives it as null, fails to deserialize.
        /// </summary>
        [ProtoMember(2001, IsRequired = false)]
        [Document(Comment = "The search string.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("searchstring", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        public string searchstring { get; set; }

        /// <summary>
        /// Required.AllowNull means JSON input must contain countTypeList but may give it as null;
        /// the same rule holds for the currency, enum and flag members below.
        /// </summary>
        [ProtoMember(2002, IsRequired = false)]
        [Document(Comment = "The instrument types which are counted for the result.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("countTypeList", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.AllowNull)]
        public List<FinderInstrumentTypes?> countTypeList { get; set; }

        [ProtoMember(2003, IsRequired = false)]
        [Document(Comment = "List of currencies to search for.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("currencyList", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.AllowNull)]
        public List<string> currencyList { get; set; }

        [ProtoMember(2004, IsRequired = false)]
        [Document(Comment = "filterForUnderlyingsForType.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("filterForUnderlyingsForType", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.AllowNull)]
        public FinderInstrumentTypes? filterForUnderlyingsForType { get; set; }

        /// <summary>
        /// The element type is a nullable enum; protobuf-net writes each value as a varint under
        /// tag 2005, one entry per list item, so list order is kept on the wire.
        /// </summary>
        [ProtoMember(2005, IsRequired = false)]
        [Document(Comment = "The instrument types to search for: BND=Bond, CER=Certificate, CUR=Currency, FND=Fond, FUT=Future, IND=Index, OPT=Options, STK=Stock")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("filterTypeList", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.AllowNull)]
        public List<FinderInstrumentTypes?> filterTypeList { get; set; }

        /// <summary>
        /// marketList and marketStrategy follow searchstring: optional on the wire, but present and
        /// non-null in JSON input.
        /// </summary>
        [ProtoMember(2006, IsRequired = false)]
        [Document(Comment = "List of markets to search.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("marketList", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        public List<string> marketList { get; set; }

        [ProtoMember(2007, IsRequired = false)]
        [Document(Comment = "marketStrategy.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("marketStrategy", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        public string marketStrategy { get; set; }

        /// <summary>
        /// A null strategy is not encoded at all, which differs from sending any of the documented
        /// values DEFAULT, EXACT or TOLERANT.
        /// </summary>
        [ProtoMember(2008, IsRequired = false)]
        [Document(Comment = "Finder strategy: DEFAULT, EXACT, TOLERANT")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("strategy", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.AllowNull)]
        public FinderStrategy? strategy { get; set; }

        /// <summary>
        /// The nullable bool has three states: null writes no field, while false and true are each
        /// sent as a one-byte varint after a two-byte key (2009 shifted left by three is 16072,
        /// under 16384), so false stays distinct from not set.
        /// </summary>
        [ProtoMember(2009, IsRequired = false)]
        [Document(Comment = "Get results with Quotes.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("withQuotes", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.AllowNull)]
        public bool? withQuotes { get; set; }

        /// <summary>
        /// withUnderlyings follows the same three-state rule under tag 2010.
        /// </summary>
        [ProtoMember(2010, IsRequired = false)]
        [Document(Comment = "Get results with underlyings.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("withUnderlyings", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.AllowNull)]
        public bool? withUnderlyings { get; set; }

    }

}
