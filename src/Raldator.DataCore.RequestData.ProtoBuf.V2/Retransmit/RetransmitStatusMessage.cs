/*
 * Carries the status of a retransmit as an enum value plus a text message, with no header and no
 * request or response interface.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using JetBrains.Annotations;
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Retransmit
{
  [PublicAPI]
  [ProtoContract]
  [Document(Comment = "Retransmit status message", Since = 2, Id = "8B1B3EC7-D372-48F9-903D-1A568961AE66", Category = CategoryType.IntradayData, LastChange = "17.09.2012")]
  [Platform(Availability = PlatformAvailability.DataManagerConnect)]
  [Generator]
  public class RetransmitStatusMessage
  {
    /// <summary>
    /// Because protobuf marks it required, even the enum's default value is written. JSON may omit
    /// it, which leaves that default.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [Document(Comment = "Status.")]
    [ProtoMember(1, IsRequired = true)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public RetransmitStatusType Status { get; set; }

    /// <summary>
    /// StatusMessage is required in protobuf but optional in JSON, where a null value is left out.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [Document(Comment = "Status.")]
    [ProtoMember(2, IsRequired = true)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public string StatusMessage { get; set; }
  }
}
