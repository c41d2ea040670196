/*
 * Defines two request and response pairs for fund rankings. TopFundsOverviewRequestMessage is
 * answered by TopFundsOverviewMessage, which lists fund groups. TopFundsRequestMessage is answered
 * by TopFundsMessage, which lists the funds of one group code. Both requests hold only the header,
 * use the same URL suffix and are told apart by type. Their ToString and Fields both pass through
 * to the header.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
  #region UET_TopFlop
 
  #region Response

  /// <summary>
  /// The header is required. group_code and funds are optional, so either may be null after
  /// reading.
  /// </summary>
  [Generator()]
  [ProtoContract()]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Document(Comment = "List of top funds per funds groups.", Since = 1, Id = "F382E408-A0A6-4D3F-A31D-37A7D15428C3", Category=CategoryType.TopFlop)]
  public class TopFundsMessage : IResponseMessage
  {
    [Generator()]
    [Document(Comment = "Message header.")]
    [ProtoMember(1, IsRequired=true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable=false)]
    public HeaderMessage header { get; set; }

    [Generator()]
    [Document(Comment = "galsato Group code")]
    [ProtoMember(2, IsRequired=false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable=true)]
    public String group_code { get; set; }

    [Generator()]
    [Document(Comment = "List of funds within the group.")]
    [ProtoMember(3, IsRequired=false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable=true)]
    public  List<FundMessage> funds { get; set; }
  }

  /// <summary>
  /// The header is required. The group list under tag 2 is optional and may be null.
  /// </summary>
  [Generator()]
  [ProtoContract()]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Document(Comment = "List of fund groups.", Since = 1, Id = "D2607522-3497-414A-9049-C246907BE646", Category=CategoryType.TopFlop)]
  public class TopFundsOverviewMessage : IResponseMessage
  {
    [Generator()]
    [Document(Comment = "Message header.")]
    [ProtoMember(1, IsRequired=true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable=false)]
    public HeaderMessage  header { get; set; }

    [Generator()]
    [Document(Comment = "List of fund groups.")]
    [ProtoMember(2, IsRequired=false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable=true)]
    public List<FundGroupsMessage> fund { get; set; }
  }

  #endregion Response

  #region Request

  /// <summary>
  /// This request and TopFundsRequestMessage carry the same URL suffix; only the OutputMessage type
  /// differs.
  /// </summary>
  [Generator()]
  [OutputMessage(OutputMessageType = typeof(TopFundsOverviewMessage))]
  [ProtoContract()]
  [Document(Comment = "Requests a list of fund groups and related top funds. Result is sorted by performance 1 year.", UrlSuffix = "/StaticData/FUNDS_GROUP_TOP_FLOP.STATIC", Since = 1, Id = "D6FD8E9A-FDDE-4B55-A176-FC28301A80F0", Category=CategoryType.TopFlop)]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  public class TopFundsOverviewRequestMessage : IRequestMessage
  {
    [Generator()]
    [Document(Comment = "Request header.")]
    [ProtoMember(1, IsRequired=true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable=false)]
    public RequestHeaderMessage header { get; set; }

    /// <summary>
    /// Returns the header's semicolon-joined text, so the header must be set or this throws
    /// NullReferenceException.
    /// </summary>
    public override string ToString()
    {
      return header.ToString();
    }

    public string Fields
    {
      get
      {
        return header.Fields;
      }
    }
  }

  /// <summary>
  /// This request holds only the header, so it has no field for picking a group.
  /// </summary>
  [Generator()]
  [ProtoContract()]
  [OutputMessage(OutputMessageType = typeof(TopFundsMessage))]
  [Document(Comment = "Requests a list of top funds. Result is sorted by performance 1 year", UrlSuffix = "/StaticData/FUNDS_GROUP_TOP_FLOP.STATIC", Since = 1, Id = "D0D92856-84BD-464C-99A7-333422F3103A", Category=CategoryType.TopFlop)]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  public class TopFundsRequestMessage : IRequestMessage
  {
    [Generator()]
    [Document(Comment = "Request header.")]
    [ProtoMember(1, IsRequired=true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable=false)]
    public RequestHeaderMessage  header { get; set; }

    public override string ToString()
    {
      return header.ToString();
    }

    public string Fields
    {
      get
      {
        return header.Fields;
      }
    }
  }
  #endregion Request

  #endregion
}
