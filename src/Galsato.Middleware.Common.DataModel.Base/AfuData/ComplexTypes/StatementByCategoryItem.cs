/*
 * Groups the statement items of one AfuCategoryType into a list, one object per category.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using ProtoBuf;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.AfuData;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.AfuData.ComplexTypes
{
    /// <summary><p>Generated from Enyo Database File</p></summary>
    [Generator]
    [ProtoContract()]
    	public class StatementByCategoryItem	
    	{
        /// <summary>
        /// The enum has no 0 member, so an object that was never given a category carries 0.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty("categoryType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public AfuCategoryType CategoryType { get; set; }
    
        /// <summary>
        /// A null list is left out of JSON; XmlArray writes the items inside one wrapping element.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty("companyStatements", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlArray]
        public List<CompanyStatementItem> CompanyStatements { get; set; }
    
    	}
}
