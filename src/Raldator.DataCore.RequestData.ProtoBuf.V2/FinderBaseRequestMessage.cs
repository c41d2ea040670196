/*
 * Serves as the root of the finder request hierarchy. It holds the required header, a free-text
 * query, sort direction and sort field, and offset and count for paging. It also exposes Fields,
 * derived from the header. Thirteen ProtoInclude entries with tags 101 to 113 let protobuf-net
 * serialize any listed subclass, including FinderAdditionalBaseRequestMessage, through this base
 * and rebuild the right class on read. Those tags share this type's numbering with its own members
 * at 1001 to 1006. A new subclass or member must therefore take an unused number, and existing
 * numbers must stay fixed so that older payloads still decode.
 */
using System;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Base request message for finder request.
    /// </summary>
    [DocumentAttribute(Comment = "Base request message for finder request.", Id = "C38464AE-CEB7-42C6-90AE-95DCE0988D38", Category = CategoryType.General, LastChange = "2014")]
    [ProtoContract]
    [ProtoInclude (101,typeof(FinderAdditionalBaseRequestMessage))]
    [ProtoInclude (102,typeof(FNDFinderRequestMessage))]
    [ProtoInclude (103,typeof(RSCFinderRequestMessage))]
    [ProtoInclude (104,typeof(MSCSearchRequestMessage))]
    [ProtoInclude (105,typeof(NWSSearchRequestMessage))]
    [ProtoInclude (106,typeof(BNDIssuerFinderRequestMessage))]
    [ProtoInclude (107,typeof(WNTMatrixRequestMessage))]
    [ProtoInclude (108,typeof(MSCAlternativeInstrumentsRequestMessage))]
    [ProtoInclude (109,typeof(MSCDateFinderRequestMessage))]
    [ProtoInclude (110,typeof(MSCBestToolRequestMessage))]
    [ProtoInclude (111,typeof(MSCListConstituentsRequestMessage))]
    [ProtoInclude (112,typeof(MSCPageSearchRequestMessage))]
    [ProtoInclude (113,typeof(EDFinderRequestMessage))]
	
    [GeneratorAttribute]
    [PlatformAttribute(Availability = PlatformAvailability.DataManagerConnect)]
    [PlatformAttribute(Availability = PlatformAvailability.MobileMiddleware)]
    public class FinderBaseRequestMessage  : IRequestMessage, IFinderBaseRequestMessage
    {
        /// <summary>
        /// Request header.
        /// </summary>
        [DocumentAttribute(Comment = "Request header.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [ProtoMember(1001, IsRequired = true)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false)]
        [GeneratorAttribute]
        public RequestHeaderMessage header
        {
            // Required in JSON, and the Fields getter below reads it, so it must be non-null
            // before either is used.
            get;set;
        }
        /// <summary>
        /// Fields has no ProtoMember, so it is not part of the protobuf contract and is computed on
        /// every read.
        /// </summary>
        public string Fields
        {
            // Reading Fields with a null header throws a NullReferenceException.
            get {
                // For example, header.Fields "name;isin" gives "name;isin;query", and a null
                // header.Fields gives ";query".
                return header.Fields + ";query";
            }
        }
        
        /// <summary>
        /// A query string composed of one term or combination of terms using and or or.
        /// </summary>
        [DocumentAttribute(Comment = "A query string composed of one term or combination of terms using and or or.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(1002, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public string query
        {
            // The query is stored as an opaque string; this class does no parsing or validation of
            // its and/or terms.
            get;set;
        }
       
        /// <summary>
        /// Whether to sort the result in ascending order. Default is true.
        /// </summary>
        [DocumentAttribute(Comment = "Whether to sort the result in ascending order. Default is true.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(1003, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public System.Nullable<bool> ascending
        {
            // The documented default of true is not applied by this class; an unset value stays
            // null and is omitted from JSON and protobuf.
            get;set;
        }
       
        /// <summary>
        /// The number of results that should be returned.
        /// </summary>
        [DocumentAttribute(Comment = "The number of results that should be returned.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(1004, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public System.Nullable<long> count
        {
            // Count and offset together select a page. For example, offset 20 with count 10 asks
            // for ten results starting at index 20. Negative or null values are not checked here.
            get;set;
        }
       
        /// <summary>
        /// Specifies the index of the first result that will be returned.
        /// </summary>
        [DocumentAttribute(Comment = "Specifies the index of the first result that will be returned.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(1005, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public System.Nullable<long> offset
        {
            // A long is used, so large offsets do not overflow an int.
            get;set;
        }
      
        /// <summary>
        /// Specifies how the result should be sorted.
        /// </summary>
        [DocumentAttribute(Comment = "Specifies how the result should be sorted.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(1006, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public string sortBy
        {
            // The sort key is a free string and is not checked against any field list, so an
            // unknown name is passed on unchanged.
            get;set;
        }
        
    }
}
