using System;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Request message for BND Issuer Metadata finder request.
    /// </summary>
    [DocumentAttribute(Comment = "Request message for BND Issuer Metadata finder request.", UrlSuffix = "/StaticData/BND_ISSUERFINDERMETADATA.STATIC", Since = 2, Id = "98E1322F-3687-49B2-8CD9-801CAA842A87", Category = CategoryType.MetaData, LastChange = "2014")]
    [ProtoContract]
    [PlatformAttribute(Availability = PlatformAvailability.MobileMiddleware)]
    [PlatformAttribute(Availability = PlatformAvailability.DataManagerConnect)]
    public class BNDIssuerFinderMetaDataRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Request header.
        /// </summary>
        [DocumentAttribute(Comment = "Request header.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [ProtoMember(1, IsRequired = true)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false)]
        [GeneratorAttribute]
        public RequestHeaderMessage header
        {
            // Uses tag 1 because this class has no subtypes, so low tags cannot clash with any
            // ProtoInclude number.
            get;set;
        }
        public string Fields
        {
            get {
                // Appends ";query" to the header fields, so "x" becomes "x;query", and it throws
                // when header is null.
                return header.Fields + ";query";
            }
        }
        
        /// <summary>
        /// with detailed symbol.
        /// </summary>
        [DocumentAttribute(Comment = "with detailed symbol.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public System.Nullable<bool> withDetailedSymbol
        {
            // JSON and protobuf both treat this as optional, so a request may leave it out
            // in either format.
            get;set;
        }
        
    }
}
