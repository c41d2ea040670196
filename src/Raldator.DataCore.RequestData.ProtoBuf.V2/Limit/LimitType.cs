/*
 * Declares how a limit is set: with fixed values, as trailing, or both. LIMIT_TYPE_UNKNOWN is the
 * 0 default, and each member fixes its wire number through ProtoEnum.
 */
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Limit
{
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Generator]
    [Document(Comment = "Limit type.", Category = CategoryType.Limit)]
    public enum LimitType
    {
        [Document(Comment = "Default value/serialization.")]
        [ProtoEnum(Value = 0)]
        LIMIT_TYPE_UNKNOWN,

        [Document(Comment = "Normal limit with fix values.")]
        [ProtoEnum(Value = 1)]
        LIMIT_TYPE_NORMAL,

        [Document(Comment = "Trailing limit.")]
        [ProtoEnum(Value = 2)]
        LIMIT_TYPE_TRAILING,

        /// <summary>
        /// Value 3 equals 1 | 2 numerically, but the enum is not marked Flags. It is a separate
        /// member and must be compared by equality.
        /// </summary>
        [Document(Comment = "Normal and trailing values.")]
        [ProtoEnum(Value = 3)]
        LIMIT_TYPE_NORMAL_AND_TRAILING
    }
}
