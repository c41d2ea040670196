/*
 * Defines the portfolio summary request, which carries nothing but a header, and its reply with
 * sums and counts across a user's portfolios. Every reply value besides the header is nullable and
 * optional, so each one can be absent on its own. The OutputMessage attribute on the request names
 * the reply type. All members are tagged for protobuf-net, XmlSerializer and Json.NET.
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
    [CustomAttributes.Document(Comment = "Summary for all portfolios for a user.", Since = 2, Id = "4A8FE921-987F-4879-9C0C-3F0304B27DCF", LastChange = "15.01.2012", Category = CustomAttributes.CategoryType.Portfolio)]
    public class PortfolioSummaryMessage : IResponseMessage
    {
        [CustomAttributes.Generator]
        [CustomAttributes.Document(Comment = "Message header.")]
        [ProtoMember(1, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public HeaderMessage header { get; set; }
    
        /// <summary>
        /// Nullable and not required. When it is null, protobuf-net writes nothing for field 2 and
        /// Json.NET drops the property, while XmlSerializer emits an xsi:nil element because
        /// IsNullable is true. A reader therefore gets null, not 0.0, when no sum was sent.
        /// </summary>
        [CustomAttributes.Document(Comment = "Current sum.")]
        [CustomAttributes.Generator]
        [ProtoMember(2, IsRequired = false), System.Xml.Serialization.XmlElement(IsNullable = true), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.Double> currentSum { get; set; }
    
        [CustomAttributes.Document(Comment = "Netchange value.")]
        [CustomAttributes.Generator]
        [ProtoMember(3, IsRequired = false), System.Xml.Serialization.XmlElement(IsNullable = true), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.Double> netchangeValue { get; set; }
    
        /// <summary>
        /// Nothing in this class derives this value from netchangeValue or currentSum, so a
        /// producer sets each of the three independently.
        /// </summary>
        [CustomAttributes.Document(Comment = "Netchange in percent.")]
        [CustomAttributes.Generator]
        [ProtoMember(4, IsRequired = false), System.Xml.Serialization.XmlElement(IsNullable = true), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.Double> netchangePrecent { get; set; }
    
        /// <summary>
        /// The nullable Int32 counts behave like the doubles above. Null means the count was not
        /// sent, while 0 has a value and is sent and read back as 0.
        /// </summary>
        [CustomAttributes.Document(Comment = "Portfolio count.")]
        [CustomAttributes.Generator]
        [ProtoMember(5, IsRequired = false), System.Xml.Serialization.XmlElement(IsNullable = true), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.Int32> countPortfolios { get; set; }
    
        [CustomAttributes.Document(Comment = "Watchlist count.")]
        [CustomAttributes.Generator]
        [ProtoMember(6, IsRequired = false), System.Xml.Serialization.XmlElement(IsNullable = true), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.Int32> countWatchlists { get; set; }
    }
    
    /// <summary>
    /// Header-only request. OutputMessage names PortfolioSummaryMessage as its reply, and there are
    /// no further members to fill.
    /// </summary>
    [CustomAttributes.Generator]
    [ProtoContract]
    [CustomAttributes.OutputMessage(OutputMessageType = typeof(Raldator.DataCore.RequestData.ProtoBuf.V2.Portfolio.PortfolioSummaryMessage))]
    [CustomAttributes.Document(Comment = "Requests a summary for user portfolio.", UrlSuffix = "/StaticData/PORTFOLIO_SUMMARY.STATIC", Since = 2, Id = "70BC85E0-DB04-4BDC-A55F-7F4E84CF07DF", LastChange = "15.01.2012", Category = CustomAttributes.CategoryType.Portfolio)]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.MobileMiddleware)]
    public class PortfolioSummaryRequestMessage : IRequestMessage
    {
        [CustomAttributes.Document(Comment = "Request header")]
        [CustomAttributes.Generator]
        [ProtoMember(1, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public RequestHeaderMessage header { get; set; }
    
        /// <summary>
        /// Returns only header, matching the single member, which is marked IsRequired = true. Add
        /// any new required member here by hand.
        /// </summary>
        public string Fields
        {
            get { return "header"; }
        }
    }
}
