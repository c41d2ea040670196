/*
 * Describes a feed snapshot request: a required request header plus optional selectors, namely a
 * market symbol, symbol and field lists, a list id, a market strategy, a raw fields flag, a regex
 * and a symbol strategy. It implements IRequestMessage and has no logic beyond the constant Fields
 * property.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using System.Xml;
    using System.Xml.Serialization;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

    /// <summary>
    /// The request members use tags 1001 to 1009, which must not change once data has been written
    /// under them.
    /// </summary>
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment="Request message.",Id="",UrlSuffix="/StaticData/MSC_FEEDSNAPSHOT.STATIC",Since=2,Category=CategoryType.Price,LastChange="2014")]
    public class MSCFeedSnapshotRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Request header
        /// </summary>
        [Generator()] [ProtoMember(1001, IsRequired = true)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = false)]  [Document(Comment="Request header")]  public RequestHeaderMessage header { get; set; }
        /// <summary>
        /// Fields has no serialization attributes. protobuf-net skips it, and XmlSerializer skips
        /// it because it has no setter. Json.NET still writes it by default as "Fields": "header".
        /// Its constant names only the header member.
        /// </summary>
        public String Fields {get{return "header";}}

        /// <summary>
        /// For this nullable enum and the nullable Boolean below, null means not set: protobuf
        /// leaves the field unwritten and XML writes it as nil. This keeps false distinct from
        /// absent.
        /// </summary>
        [Generator()] [ProtoMember(1002, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment=".")]  public GalsatoMarketSymbol? marketSymbol { get; set; } 
        /// <summary>
        /// Each string is written to XML as its own symbolList element with no wrapper, so two
        /// symbols give two sibling elements. An empty list is not written to protobuf at all and
        /// reads back as null.
        /// </summary>
        [Generator()] [ProtoMember(1003, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment=".")]  public List<String> symbolList { get; set; } 
        [Generator()] [ProtoMember(1004, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment=".")]  public List<String> fieldList { get; set; } 
        [Generator()] [ProtoMember(1005, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment=".")]  public String listid { get; set; } 
        [Generator()] [ProtoMember(1006, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment=".")]  public String marketStrategy { get; set; }
        [Generator()] [ProtoMember(1007, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment=".")]  public Boolean? rawFields { get; set; }
        /// <summary>
        /// regex is held as plain text and is not compiled or validated here.
        /// </summary>
        [Generator()] [ProtoMember(1008, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment=".")]  public String regex { get; set; } 
        [Generator()] [ProtoMember(1009, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment=".")]  public SymbolStrategy? symbolStrategy { get; set; }

    }
}
