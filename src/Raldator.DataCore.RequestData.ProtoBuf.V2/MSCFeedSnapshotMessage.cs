/*
 * Wraps a feed snapshot response: a required header, a count string and the list of
 * FeedSnapshotItemMessage entries, under tags from 2000 on.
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
    /// count is a string set apart from itemList, and nothing in this type derives it from the
    /// list, so a producer has to fill both.
    /// </summary>
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment="Feed snapshot data.",Id="7E88439F-1805-4DF6-98E6-857EB931A70B",Since=2,Category=CategoryType.Price,LastChange="2014")]
    public class MSCFeedSnapshotMessage : BlockTypeMessage , IResponseMessage 
    {
        /// <summary>
        /// Unlike the other members, the header's XML element is not nullable, so a null header is
        /// omitted from XML rather than written as nil.
        /// </summary>
        [Generator()] [ProtoMember(2000, IsRequired = true)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = false)]  [Document(Comment="Message header.")]  public HeaderMessage header { get; set; } 
/// <summary>
  /// count.
  /// </summary>
        [Generator()] [ProtoMember(2001, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment="count.")]  public String count { get; set; } 
/// <summary>
  /// FeedSnapshotItemList.
  /// </summary>
        [Generator()] [ProtoMember(2002, IsRequired = false)][JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]  [XmlElement(IsNullable = true)]  [Document(Comment="FeedSnapshotItemList.")]  public List<FeedSnapshotItemMessage> itemList { get; set; } 

    }
}
