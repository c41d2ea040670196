/*
 * Defines two record types for company people data: an employee with name, job and chair flag, and
 * a shareholder with name and percentage. Each is stamped with the time its data last changed.
 * Unlike CompanyStatementItem they carry no XmlElement attributes, so XML uses the property names
 * as element names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using ProtoBuf;
using System.Linq;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.AfuData;
using Galsato.Middleware.Common.DataModel.Base.AfuData.ComplexTypes;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;

namespace Galsato.Middleware.Common.DataModel.Base.AfuData.ComplexTypes
{
    /// <summary><p>Generated from Enyo Database File</p></summary>
    [Generator]
    [ProtoContract()]
    	public class CompanyEmployeeItem	
    	{
            /// <summary>
            /// Every field here is optional in protobuf and JSON; null strings are omitted from
            /// JSON.
            /// </summary>
            [Generator]
            [ProtoMember(1, IsRequired = false)]
            [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
            public string Name { get; set; }
        
            [Generator]
            [ProtoMember(2, IsRequired = false)]
            [JsonProperty("job", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
            public string Job { get; set; }
        
            /// <summary>
            /// A bool cannot be null, so false is always written to JSON even when the flag was
            /// never set.
            /// </summary>
            [Generator]
            [ProtoMember(3, IsRequired = false)]
            [JsonProperty("isChairPerson", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
            public bool IsChairPerson { get; set; }
        
            /// <summary>
            /// The change date here uses tag 4, directly after the data fields, whereas
            /// CompanyStatementItem puts its change date at tag 100.
            /// </summary>
            [Generator]
            [ProtoMember(4, IsRequired = false)]
            [JsonProperty("dataChangeDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
            [JsonConverter(typeof(TimestampConverter))]
            public Timestamp  DataChangeDate { get; set; }
            }


    /// <summary><p>Generated from Enyo Database File</p></summary>
    [Generator]
    [ProtoContract()]
    	public class CompanyShareholderItem	
    	{
            [Generator]
            [ProtoMember(1, IsRequired = false)]
            [JsonProperty("shareholderName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
            public string ShareholderName { get; set; }
        
            /// <summary>
            /// As a plain double, an unset percentage reads and serializes as 0.
            /// </summary>
            [Generator]
            [ProtoMember(2, IsRequired = false)]
            [JsonProperty("percentage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
            public double Percentage { get; set; }
        
            /// <summary>
            /// Tag 3 here; the tag numbers form the protobuf contract, so they must stay fixed once
            /// data is exchanged.
            /// </summary>
            [Generator]
            [ProtoMember(3, IsRequired = false)]
            [JsonProperty("dataChangeDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
            [JsonConverter(typeof(TimestampConverter))]
            public Timestamp  DataChangeDate { get; set; }
            }

}
