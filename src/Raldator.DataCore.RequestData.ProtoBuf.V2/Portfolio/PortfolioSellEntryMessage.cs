/*
 * Pairs the request that sells a portfolio position with its header-only reply. The request
 * carries the entry id, the quantity and the price, all required in every format. The
 * OutputMessage attribute ties the request to the reply type.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System;
using System.Linq;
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
    [CustomAttributes.Document(Comment = "Response message after selling a protfolio entry.", Since = 2, Id = "A02271ED-7BE5-43B6-B014-A26EB398F4AE", LastChange = "10.11.2011", Category = CustomAttributes.CategoryType.Portfolio)]
    public class PortfolioSellEntryMessage : IResponseMessage
    {
        [CustomAttributes.Generator]
        [CustomAttributes.Document(Comment = "Message header.")]
        [ProtoMember(1, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public HeaderMessage header { get; set; }
    }
    
    [CustomAttributes.Generator]
    [ProtoContract]
    [CustomAttributes.OutputMessage(OutputMessageType = typeof(Raldator.DataCore.RequestData.ProtoBuf.V2.Portfolio.PortfolioSellEntryMessage))]
    [CustomAttributes.Document(Comment = "Sells a position from a portfolio.", UrlSuffix = "/StaticData/PORTFOLIO_SELL_ENTRY.STATIC", Since = 2, Id = "CC448967-48C8-405B-A2A8-CCD3C94A6511", LastChange = "10.11.2011", Category = CustomAttributes.CategoryType.Portfolio)]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.MobileMiddleware)]
    public class PortfolioSellEntryRequestMessage : IRequestMessage
    {
        [CustomAttributes.Document(Comment = "Request header")]
        [CustomAttributes.Generator]
        [ProtoMember(1, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public RequestHeaderMessage header { get; set; }
    
        [CustomAttributes.Document(Comment = "Portfolio entry ID")]
        [CustomAttributes.Generator]
        [ProtoMember(2, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public System.String id { get; set; }
    
        /// <summary>
        /// Required double, so IsRequired makes protobuf-net write 0.0 rather than skip it as the
        /// default; a quantity of 0 is sent explicitly. Double is binary floating point, so a value
        /// such as 0.1 is carried approximately, not as an exact decimal.
        /// </summary>
        [CustomAttributes.Document(Comment = "Quantity")]
        [CustomAttributes.Generator]
        [ProtoMember(3, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public System.Double quantity { get; set; }
    
        /// <summary>
        /// Encoded the same way as quantity. Price and quantity travel as separate fields, and
        /// nothing in this class combines them.
        /// </summary>
        [CustomAttributes.Document(Comment = "Price")]
        [CustomAttributes.Generator]
        [ProtoMember(4, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public System.Double price { get; set; }
    
        /// <summary>
        /// Semicolon-separated names of the four members in declaration order, all of which are
        /// marked IsRequired = true; splitting on ';' gives header, id, quantity and price. It is a
        /// fixed literal, so it must be updated by hand whenever the members change.
        /// </summary>
        public string Fields
        {
            get { return "header;id;quantity;price"; }
        }
    }
}
