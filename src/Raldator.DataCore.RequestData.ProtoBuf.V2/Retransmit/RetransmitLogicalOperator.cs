/*
 * Lists the logical operators for combining retransmit filter conditions, as a protobuf-net enum
 * whose members have explicit wire numbers and Document descriptions.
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
  [Document(Comment = "Retransmit Filter Operator", Since = 1, Id = "AC894666-865C-49BB-BE55-9F4C338B255A", Category = CategoryType.IntradayData)]
  public enum RetransmitLogicalOperator
  {
    /// <summary>
    /// Zero keeps default(RetransmitLogicalOperator) at RLO_Default, apart from every real
    /// operator.
    /// </summary>
    [Document(Comment = "Default value/serialization.")]
    [global::ProtoBuf.ProtoEnum(Value = 0)]
    RLO_Default = 0,
    [Document(Comment = "AND")]
    [global::ProtoBuf.ProtoEnum(Value = 1)]
    RLO_AND = 1,
    [Document(Comment = "OR")]
    [global::ProtoBuf.ProtoEnum(Value = 2)]
    RLO_OR = 2,
    /// <summary>
    /// The serialized form is the ProtoEnum number, not the member's position, so reordering
    /// members is harmless but renumbering is not.
    /// </summary>
    [Document(Comment = "NOT")]
    [global::ProtoBuf.ProtoEnum(Value = 3)]
    RLO_NOT = 3,
    [Document(Comment = "AND NOT")]
    [global::ProtoBuf.ProtoEnum(Value = 4)]
    RLO_ANDNOT = 4,
  }
}
