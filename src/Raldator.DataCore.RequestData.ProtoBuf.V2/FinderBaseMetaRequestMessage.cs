/*
 * Serves as the common base for finder metadata requests. It holds the required request header and
 * an optional provider preference. Five subclasses are listed through ProtoInclude tags 101 to 105
 * so that protobuf-net can rebuild the concrete request type on read. Unlike
 * FinderBaseRequestMessage, it has no query or paging members.
 */
using System;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Base Request message finding Meta Data.
    /// </summary>
    [DocumentAttribute(Comment = "Base Request message finding Meta Data.", Since = 2, Id = "3A1AB766-46D9-414C-B0C0-9B9C523868B2", Category = CategoryType.MetaData, LastChange = "2014")]
    [ProtoContract]
    [ProtoInclude (101,typeof(BNDFinderMetadataRequestMessage))]
    [ProtoInclude (102,typeof(CERFinderMetadataRequestMessage))]
    [ProtoInclude (103,typeof(FNDFinderMetadataRequestMessage))]
    [ProtoInclude (104,typeof(OPTFinderMetadataRequestMessage))]
    [ProtoInclude (105,typeof(STKFinderMetadataRequestMessage))]
	
    [PlatformAttribute(Availability = PlatformAvailability.DataManagerConnect)]
    [PlatformAttribute(Availability = PlatformAvailability.MobileMiddleware)]
    public class FinderBaseMetaRequestMessage : IRequestMessage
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
            // Must be set before Fields is read, because that getter dereferences it.
            get;set;
        }
        /// <summary>
        /// Fields has no ProtoMember, so protobuf-net does not write it. It is rebuilt from the
        /// header on each read.
        /// </summary>
        public string Fields
        {
            get {
                // Appends the query marker to the header's field list. For example, "a;b" yields
                // "a;b;query". A null header.Fields yields ";query", because C# string
                // concatenation treats null as empty.
                return header.Fields + ";query";
            }
        }
        
        /// <summary>
        /// Specifies data from which provider is preferred. Often there is a restricted set of providers that user can specify.
        /// </summary>
        [DocumentAttribute(Comment = "Specifies data from which provider is preferred. Often there is a restricted set of providers that user can specify.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(1002, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public System.Nullable<ProviderPreference> providerPreference
        {
            // Null means no preference was given; it is left out of JSON and protobuf output and
            // written as nil in XML.
            get;set;
        }
        
    }
}
