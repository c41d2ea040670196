/*
 * Wraps the answer for one company symbol: the symbol itself, its company data and an optional
 * error, with protobuf, JSON and XML forms all driven by the same attributes.
 */
using Newtonsoft.Json;
using ProtoBuf;
using System.Linq;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.AfuData.ComplexTypes;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.AfuData
{
    /// <summary><p>Generated from Enyo Database File</p></summary>
    [Generator]
    [ProtoContract()]
    	public class CompanyDataResponseItem	
    	{
    	
        /// <summary>
        /// Required.Always makes Json.NET reject input that has no "symbol" property, so every item
        /// names the symbol it answers.
        /// </summary>
        [Generator]
        [Document(Comment = "The symbol that identifies the company.")]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty("symbol", Required = Required.Always, NullValueHandling =NullValueHandling.Ignore)]
        public string Symbol { get; set; }
    
        [Generator]
        [Document(Comment = "The AfU company data.")]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty("companyData", Required = Required.Default, NullValueHandling =NullValueHandling.Ignore)]
        public CompanyData CompanyData { get; set; }
    
        /// <summary>
        /// Tag 100 sits apart from the data fields 1 and 2, and a null error is left out of JSON.
        /// </summary>
        [Generator]
        [Document(Comment = "Error")]
        [ProtoMember(100, IsRequired = false)]
        [JsonProperty("error", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true, ElementName = "Error")]
        public Galsato.Middleware.Common.DataModel.Base.BaseClasses.MarketServerRRError Error { get; set; }
    
    	}

}
