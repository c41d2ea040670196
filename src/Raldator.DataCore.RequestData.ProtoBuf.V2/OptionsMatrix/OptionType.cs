/*
 * Names the option side, put or call, as a protobuf enum for DataManagerConnect. OT_Unknown is 0
 * and so the default when no side is set, with OT_PUT as 1 and OT_CALL as 2.
 */
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.OptionsMatrix
{
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Generator]
    [Document(Comment = "Type of a option.", Since = 3, Category = CategoryType.Instrument)]
    public enum OptionType
    {
        [Document(Comment = "Default value/serialization.")]
        [ProtoEnum(Value = 0)]
        OT_Unknown,
        [Document(Comment = "Put")]
        [ProtoEnum(Value = 1)]
        OT_PUT,
        [Document(Comment = "Call")]
        [ProtoEnum(Value = 2)]
        OT_CALL
    }

}
