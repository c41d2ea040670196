/*
 * Lists the states a retransmit request can report (accepted, in progress, completed, or an
 * error), as a protobuf-net enum with explicit wire numbers.
 */
using System.Xml.Serialization;
using ProtoBuf;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Retransmit
{
  [Generator]
  [global::ProtoBuf.ProtoContract()]
  [Platform(Availability = PlatformAvailability.DataManagerConnect)]
  [Document(Comment = "Retransmit status types.", Since = 2, Id = "ECBB60C0-68DC-4F47-8D32-4F2F10EFA625", Category = CategoryType.IntradayData)]
  public enum RetransmitStatusType
  {
    /// <summary>
    /// Zero is the enum's default, so a status never assigned reads as RST_Default rather than as
    /// success or error.
    /// </summary>
    [Document(Comment = "Default value/serialization.")]
    [global::ProtoBuf.ProtoEnum(Value = 0)]
    RST_Default = 0,
    [Document(Comment = "Error")]
    [global::ProtoBuf.ProtoEnum(Value = 1)]
    RST_ERROR = 1,
    [Document(Comment = "Parameter Error")]
    [global::ProtoBuf.ProtoEnum(Value = 2)]
    RST_PARAMSERROR = 2,
    [Document(Comment = "Retransmit completed")]
    [global::ProtoBuf.ProtoEnum(Value = 3)]
    RST_COMPLETED = 3,
    /// <summary>
    /// The numbers do not follow the request's progress: RST_OK (4) is above RST_COMPLETED (3), so
    /// ordering comparisons on the value do not track the lifecycle.
    /// </summary>
    [Document(Comment = "Retransmit request accepted")]
    [global::ProtoBuf.ProtoEnum(Value = 4)]
    RST_OK = 4,
    [Document(Comment = "Retransmit in progress")]
    [global::ProtoBuf.ProtoEnum(Value = 5)]
    RST_INPROGRESS = 5,
  }
}
