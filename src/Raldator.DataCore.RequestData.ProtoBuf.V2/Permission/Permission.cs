/*
 * Two protobuf enums for MobileMiddleware describe a permission. One gives the data quality
 * (realtime, delayed or end of day), and the other whether the status is permissioned or not. Each
 * starts with an Unknown member at 0, which is what an unset field reads as.
 */
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Permission
{
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Generator]
    [Document(Comment = ".", Since = 1, Category = CategoryType.MetaData)]
    public enum PermissionDataQualityType
    {
        [Document(Comment = ".")]
        [ProtoEnum(Value = 0)]
        PDQT_Unknown,

        [Document(Comment = ".")]
        [ProtoEnum(Value = 1)]
        PDQT_Realtime,

        [Document(Comment = ".")]
        [ProtoEnum(Value = 2)]
        PDQT_Delayed,

        [Document(Comment = ".")]
        [ProtoEnum(Value = 3)]
        PDQT_EndOfDay
    }

    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Generator]
    [Document(Comment = ".", Since = 1, Category = CategoryType.MetaData)]
    public enum PermissionStatusType
    {
        /// <summary>
        /// PST_Unknown (0) is distinct from PST_NotPermissioned (2). The first is the default when
        /// no status is set, and the second is a stated status.
        /// </summary>
        [Document(Comment = ".")]
        [ProtoEnum(Value = 0)]
        PST_Unknown,

        [Document(Comment = ".")]
        [ProtoEnum(Value = 1)]
        PST_Permissioned,

        [Document(Comment = ".")]
        [ProtoEnum(Value = 2)]
        PST_NotPermissioned
    }
}
