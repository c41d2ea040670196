/*
 * Declares an empty properties contract for futures, which serializes to an empty protobuf message
 * and an empty JSON object; any member added later needs a protobuf tag of its own.
 */
using System.ComponentModel;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [Generator]
    [ProtoContract]
    [Document(
        Comment = "Additional properties for futures.", 
        Since = 2,
        Id = "9E4522D3-AAFD-4F15-A29C-DD0F932B93F8",
        Category = CategoryType.Instrument)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class FuturePropertiesMessage
    {
    }
}
