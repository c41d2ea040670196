/*
 * Lists the comparison operators a retransmit filter can carry, as a protobuf-net enum whose
 * members have explicit wire numbers and Document descriptions for generated documentation.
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
  [Document(Comment = "Retransmit Filter Operator", Since = 1, Id = "AC894616-865C-49BB-BE55-9F4C338B255A", Category = CategoryType.IntradayData)]
  public enum RetransmitFilterOperator
  {
    /// <summary>
    /// Zero is the C# default for the enum, so a new or unassigned value reads as RFO_Default
    /// rather than as any comparison.
    /// </summary>
    [Document(Comment = "Default value/serialization.")]
    [global::ProtoBuf.ProtoEnum(Value = 0)]
    RFO_Default = 0,
    /// <summary>
    /// Each ProtoEnum Value equals the C# value and is what is serialized, so renumbering a member
    /// changes how existing messages decode.
    /// </summary>
    [Document(Comment = "Greater Than")]
    [global::ProtoBuf.ProtoEnum(Value = 1)]
    RFO_GT = 1,
    [Document(Comment = "Less Than")]
    [global::ProtoBuf.ProtoEnum(Value = 2)]
    RFO_LT = 2,
    [Document(Comment = "Equal")]
    [global::ProtoBuf.ProtoEnum(Value = 3)]
    RFO_EQ = 3,
    [Document(Comment = "Greater Than or Equal")]
    [global::ProtoBuf.ProtoEnum(Value = 4)]
    RFO_GTEQ = 4,
    [Document(Comment = "Less Than or Equal")]
    [global::ProtoBuf.ProtoEnum(Value = 5)]
    RFO_LTEQ = 5,
    [Document(Comment = "Not Equal")]
    [global::ProtoBuf.ProtoEnum(Value = 6)]
    RFO_NOTEQ = 6,
  }

}
