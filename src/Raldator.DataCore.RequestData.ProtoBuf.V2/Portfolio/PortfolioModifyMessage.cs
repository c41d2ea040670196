/*
 * Pairs a portfolio-modify request with its reply. The request names a portfolio by id and may
 * carry a new name, while the reply carries only a header. The request is linked to the reply type
 * through the OutputMessage attribute. Both classes are tagged for protobuf-net, XmlSerializer and
 * Json.NET.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Portfolio
{
    [CustomAttributes.Generator]
    [ProtoContract]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [CustomAttributes.Document(Comment = "Response message after modifying a portfolio.", Since = 2, Id = "27B22079-7AEA-48E3-9EBD-D511AD0A3E9F", LastChange = "10.11.2011", Category = CustomAttributes.CategoryType.Portfolio)]
    public class PortfolioModifyMessage : IResponseMessage
    {
        [CustomAttributes.Generator]
        [CustomAttributes.Document(Comment = "Message header.")]
        [ProtoMember(1, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public HeaderMessage header { get; set; }
    }
    
    [CustomAttributes.Generator]
    [ProtoContract]
    [CustomAttributes.OutputMessage(OutputMessageType = typeof(Raldator.DataCore.RequestData.ProtoBuf.V2.Portfolio.PortfolioModifyMessage))]
    [CustomAttributes.Document(Comment = "Modifies a portfolio.", UrlSuffix = "/StaticData/PORTFOLIO_MODIFY.STATIC", Since = 2, Id = "6A16BEE4-CC63-46D5-AFB1-523D5A157D71", LastChange = "10.11.2011", Category = CustomAttributes.CategoryType.Portfolio)]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.MobileMiddleware)]
    public class PortfolioModifyRequestMessage : IRequestMessage
    {
        [CustomAttributes.Document(Comment = "Request header")]
        [CustomAttributes.Generator]
        [ProtoMember(1, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public RequestHeaderMessage header { get; set; }
    
        /// <summary>
        /// Required in every format. An empty string still passes Json.NET's Required.Always check,
        /// because that check rejects only missing or null values.
        /// </summary>
        [CustomAttributes.Document(Comment = "Portfolio ID")]
        [CustomAttributes.Generator]
        [ProtoMember(2, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public System.String id { get; set; }
    
        /// <summary>
        /// Optional. When newName is null, protobuf-net and Json.NET leave it out, while
        /// XmlSerializer writes an element marked xsi:nil because IsNullable is true. Null and an
        /// empty string stay distinguishable in every format.
        /// </summary>
        [CustomAttributes.Document(Comment = "New portfolio name")]
        [CustomAttributes.Generator]
        [ProtoMember(3, IsRequired = false), System.Xml.Serialization.XmlElement(IsNullable = true), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.String newName { get; set; }
    
        /// <summary>
        /// The literal names exactly the members marked IsRequired = true, which are header and id,
        /// and leaves out the optional newName. Nothing derives this string, so adding or renaming
        /// a required member means editing it by hand.
        /// </summary>
        public string Fields
        {
            get { return "header;id"; }
        }
    }
}
