/*
 * Lists corporate action kinds as a protobuf enum for DataManagerConnect. CA_Unknown is the 0
 * default, and CA_FACTOR and CA_DIVIDEND are fixed to wire values 1 and 2.
 */
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.CorporateActions
{
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Generator]
    [Document(Comment = "Type of corporate action.", Since = 3, Category = CategoryType.Instrument)]
    public enum CorporateActionType
    {
        [Document(Comment = "Default value/serialization.")]
        [ProtoEnum(Value = 0)]
        CA_Unknown,
        [Document(Comment = "Factor")]
        [ProtoEnum(Value = 1)]
        CA_FACTOR,
        [Document(Comment = "Dividend")]
        [ProtoEnum(Value = 2)]
        CA_DIVIDEND
    }

}
