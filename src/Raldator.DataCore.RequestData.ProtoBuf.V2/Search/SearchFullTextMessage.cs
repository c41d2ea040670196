using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using ProtoBuf;
using CategoryType = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Search
{
    /// <summary>
    /// Full text search result message.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document(Comment = "Full text search result message.", Since = 2, Id = "931E1562-2DFD-49BD-BD50-526C6DC955DB", Category = CategoryType.Search)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class SearchFullTextMessage
    {
    }
}
