/*
 * Reply to a liveness check; it adds a single IsAlive flag to the members inherited from Response.
 */
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Newtonsoft.Json;
using ProtoBuf;

namespace Galsato.Middleware.Common.DataModel.Base
{
    [JsonObject(
         Id = "FeedSnapshotRequest",
          Title = "FeedSnapshotRequest",
        Description = "FeedSnapshotRequest"
    )]
    [Document(Comment = "FeedSnapshotResponse", Category = CategoryType.General, LastChange = "09.2015", Id = "ACA88130-AEA4-459E-BF4D-1D8FC8662848", Since = 1)]
    [Generator]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [XmlInclude(typeof(Response))]
    [ProtoContract]
    public class CheckAliveResponse : Response
    {
        /// <summary>
        /// Required.Always makes JSON reading throw when the flag is missing. IsRequired on tag 101
        /// makes protobuf-net write the flag even when it is false, so a false reply is still sent
        /// explicitly. XML writes it as an xs:boolean element named isAlive.
        /// </summary>
        [XmlElement(DataType = "boolean", ElementName = "isAlive")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [ProtoMember(101, IsRequired=true)]

        public bool IsAlive { get; set; }

    }

}
