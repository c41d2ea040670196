/*
 * Declares an empty properties contract for equities, which serializes to an empty protobuf
 * message and an empty JSON object; any member added later needs a protobuf tag of its own.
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
        Comment = "Additional properties for equities.", 
        Since = 2,
        Id = "CFD6FCFB-0880-4E48-B9E3-E1EC6F9A09FF",
        Category = CategoryType.Instrument)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class EquityPropertiesMessage
    {
    }
}
