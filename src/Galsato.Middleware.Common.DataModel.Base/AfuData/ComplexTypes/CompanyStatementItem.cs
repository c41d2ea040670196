/*
 * Holds one figure of a company statement for one year, with its statement type, a description and
 * the time the data last changed. Lists of these are grouped per category by
 * StatementByCategoryItem.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using ProtoBuf;
using System.Linq;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.AfuData;
using Galsato.Middleware.Common.DataModel.Base.AfuData.ComplexTypes;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.AfuData.ComplexTypes
{
    /// <summary><p>Generated from Enyo Database File</p></summary>
    [Generator]
    [ProtoContract()]
    	public class CompanyStatementItem	
    	{
            /// <summary>
            /// Year is required in JSON and, as an int, is never null, so it is always written;
            /// input without "year" fails deserialization.
            /// </summary>
            [Generator]
            [ProtoMember(1, IsRequired = true)]
            [JsonProperty("year", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
            [XmlElement(IsNullable = false)]
            public int Year { get; set; }
        
            /// <summary>
            /// NullValueHandling.Ignore has no effect on a non-nullable double, so an unset value
            /// is written as 0 and cannot be told apart from a real zero.
            /// </summary>
            [Generator]
            [ProtoMember(2, IsRequired = false)]
            [XmlElement(IsNullable = false)]
            [JsonProperty("value", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
            public double Value { get; set; }
        
            [Generator]
            [ProtoMember(3, IsRequired = false)]
            [XmlElement(IsNullable = true)]
            [JsonProperty("statementType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
            public string StatementType { get; set; }
        
            /// <summary>
            /// The JSON key "statementDiscription" differs from the property name; the key is what
            /// clients see, so renaming it changes the JSON they receive.
            /// </summary>
            [Generator]
            [ProtoMember(4, IsRequired = false)]
            [XmlElement(IsNullable = true)]
            [JsonProperty("statementDiscription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
            public string StatementTypeDescription { get; set; }
        
            /// <summary>
            /// Tag 100 keeps the change date apart from the data fields, and TimestampConverter
            /// handles its JSON form.
            /// </summary>
            [Generator]
            [ProtoMember(100, IsRequired = false)]
            [XmlElement(IsNullable = true)]
            [JsonProperty("dataChangeDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
            [JsonConverter(typeof(TimestampConverter))]
            public Timestamp  DataChangeDate { get; set; }
            }
}
