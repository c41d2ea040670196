/*
 * Describes one position in a portfolio, as found in PortfolioMessage.entries. Two strings,
 * galsatoCode and id, are required in protobuf, JSON and XML. Every other member is optional and
 * nullable, so null stands for a value that was not sent rather than zero or false. Per-position
 * field values travel as a list of QuotationDataEntryMessage, and the remaining numbers hold the
 * purchase data and figures such as currentSum and the net changes.
 */
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Implements no interface and is used in this code only as an element of
    /// PortfolioMessage.entries.
    /// </summary>
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Message for portfolio instruments.", Since = 2, Id = "751E3D60-32D0-45A8-AE45-A8767D229A70", LastChange = "24.10.2011", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Portfolio)]
    [global::ProtoBuf.ProtoContract()]
    public class PortfolioEntryMessage
    {
        /// <summary>
        /// Tag 1, required in every format: protobuf-net always writes it, Newtonsoft throws on
        /// deserialize if it is missing or null, and XmlSerializer emits no element for null.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Portfolio name.")]
        public string galsatoCode
        {
            get;
            set;            
        }

        /// <summary>
        /// The id at tag 2 follows the same required rules, so an entry needs both galsatoCode and
        /// id set before it can round-trip through JSON.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Entry id.")]
        public string id
        {
            get;
            set;            
        }
        
        /// <summary>
        /// From tag 3 onward, all members are optional nullable values. Protobuf-net writes nothing
        /// for a null, JSON output omits it because of NullValueHandling.Ignore, and XML writes a
        /// nil element, so all three formats read back null rather than a default.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"")]
        public long? date
        {
            get;
            set;            
        }
        
        /// <summary>
        /// Because price is nullable, "no purchase price sent" stays distinct from a real price of
        /// 0, which a plain double could not express.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Purchase price")]
        public double? price
        {
            get;
            set;            
        }
        
        /// <summary>
        /// currency, description and memo are free strings with no check on format or length here;
        /// any string passes through unchanged.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"")]
        public string currency
        {
            get;
            set;            
        }
        
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"")]
        public string description
        {
            get;
            set;            
        }
        
        /// <summary>
        /// quantity is a double, not an integer, so fractional quantities survive serialization;
        /// null again means not sent.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"")]
        public double? quantity
        {
            get;
            set;            
        }
        
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"")]
        public string memo
        {
            get;
            set;            
        }
        
        /// <summary>
        /// Unlike NotFoundQuotationsList, no constructor initializes this list, so it stays null
        /// until assigned and code reading it must check for null. An assigned empty list writes no
        /// protobuf entries and so reads back from protobuf as null.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"List of field values (prices).")]
        public global::System.Collections.Generic.List<Raldator.DataCore.RequestData.ProtoBuf.V2.QuotationDataEntryMessage> list
        {
            get;
            set;            
        }
        
        /// <summary>
        /// instrumentType and instrumentGroup are plain strings at tags 10 and 11, so any value set
        /// here is carried as given.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"")]
        public string instrumentType
        {
            get;
            set;            
        }
        
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"")]
        public string instrumentGroup
        {
            get;
            set;            
        }
        
        /// <summary>
        /// currentSum, netChange and netChangePercent are stored as given. Nothing in this class
        /// derives one from another or checks that they agree.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"")]
        public double? currentSum
        {
            get;
            set;            
        }
        
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(13, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"")]
        public double? netChange
        {
            get;
            set;            
        }
        
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"")]
        public double? netChangePercent
        {
            get;
            set;            
        }
        
        /// <summary>
        /// A nullable bool gives three states: true, false, and null for not sent.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"")]
        public bool? isPercentTraded
        {
            get;
            set;            
        }
    }
}
