/*
 * Describes a date finder request: it adds a date and an optional symbol strategy to what it
 * inherits from FinderBaseRequestMessage, and it has no logic of its own.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
    using System;
    using Newtonsoft.Json;
    using System.Xml;
    using System.Xml.Serialization;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

    /// <summary>
    /// Platform is applied twice, so the type is listed under two availabilities. date is a plain
    /// string and is not parsed or checked here. A null symbolStrategy is left out of protobuf and
    /// JSON output but is written to XML as a nil element.
    /// </summary>
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment="Request message for date finder.",Id="96579C45-E4CB-4545-8647-0B63AB124D8F",UrlSuffix="/StaticData/MSC_DATEFINDER.STATIC",Since=2,Category=CategoryType.Search,LastChange="2014")]
    public class MSCDateFinderRequestMessage : FinderBaseRequestMessage 
    {
/// <summary>
  /// the date for which company events are queried.
  /// </summary>
        [Generator()] [ProtoMember(2001, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment="the date for which company events are queried.")]   public String date { get; set; }
/// <summary>
  /// Specifies the symbol's key system, default is AUTO.
  /// </summary>
        [Generator()] [ProtoMember(2002, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment="Specifies the symbol's key system, default is AUTO.")]   public SymbolStrategy? symbolStrategy { get; set; }

    }
}
