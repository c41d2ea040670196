/*
 * Response carrying one portfolio: a required HeaderMessage and id, an optional name, the list of
 * PortfolioEntryMessage positions and a set of optional totals. Required members combine protobuf
 * IsRequired, JSON Required.Always and non-nullable XML elements. Every optional member uses a
 * nullable type, so null means the value was not sent.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using System.Xml.Serialization;
using Newtonsoft.Json;


namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Implements IResponseMessage, as NewsMessage does. PortfolioEntryMessage does not, and
    /// appears only inside entries.
    /// </summary>
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Message for one portfolio.", Since = 2, Id = "CFE17E61-0CA3-4856-83D1-A65B44DA546A", LastChange = "24.10.2011", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Portfolio)]
    [global::ProtoBuf.ProtoContract()]
    public class PortfolioMessage : IResponseMessage
    {
        /// <summary>
        /// The header at tag 1 is required in all three formats; Newtonsoft throws on deserialize
        /// when it is missing or null.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Message header.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage header
        {
            get;
            set;            
        }

        /// <summary>
        /// name at tag 2 is optional while id at tag 3 is required, so a portfolio can be sent
        /// without a name but not without an id.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Portfolio name.")]
        public string name
        {
            get;
            set;            
        }

        /// <summary>
        /// Tag 3 is required even though it follows an optional tag, because a member's place in
        /// the tag order has no bearing on whether it is required.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Portfolio id.")] 
        public string id
        {
            get;
            set;            
        }
        
        /// <summary>
        /// No constructor initializes entries, so it is null until assigned. A portfolio with no
        /// positions may arrive with entries null rather than empty, and code iterating it needs a
        /// null check.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Portfolio positions.")]
        public global::System.Collections.Generic.List<Raldator.DataCore.RequestData.ProtoBuf.V2.PortfolioEntryMessage> entries
        {
            get;
            set;            
        }
        
        /// <summary>
        /// sum and the change figures below are independent stored values. Nothing here totals them
        /// from entries, so they can disagree with the positions if a sender fills them
        /// inconsistently.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"")]
        public double? sum
        {
            get;
            set;            
        }
        
        /// <summary>
        /// netChange and netChangePercent sit at tags 6 and 7, and the daily pair at 8 and 9. On
        /// the protobuf wire the tag numbers, not the property names, identify them, so a rename
        /// leaves the protobuf encoding unchanged while renumbering does not. JSON and XML match by
        /// property name, so a rename changes those formats.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"")]
        public double? netChange
        {
            get;
            set;            
        }
        
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"")]
        public double? netChangePercent
        {
            get;
            set;            
        }
        
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"")]
        public double? dailyNetChange
        {
            get;
            set;            
        }
        
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"")]
        public double? dailyNetChangePercent
        {
            get;
            set;            
        }
        
        /// <summary>
        /// cashReserve is the last member, at tag 10; any new member needs a tag number not used
        /// here.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"")]
        public double? cashReserve
        {
            get;
            set;            
        }
    }
}
