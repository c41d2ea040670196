/*
 * Defines the snapshot result as a list of FeedSnapshotItem entries on top of the shared Response
 * base. The list is serialized under resultList in JSON and as Item elements inside ResultList in
 * XML.
 */
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using System.Collections.Generic;
using Galsato.Middleware.Common.DataModel.Base.ComplexTypes;


namespace Galsato.Middleware.Common.DataModel.Base
{
    [Generator]
    [ProtoContract]
    [Document(Comment = "FeedSnapshotResponse", Since = 1, Id = "ACA88130-AEA4-459E-BF4D-1D8FC8662848", LastChange = "09.2015", Category = CategoryType.General)]
    [JsonObject(Id = "FeedSnapshotRequest", Title = "FeedSnapshotRequest", Description = "FeedSnapshotRequest")]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class FeedSnapshotResponse : Response
    {
        #region FeedSnapshotResponse
        [ProtoMember(101, IsRequired = true)]
        [XmlArray("ResultList")]
        [XmlArrayItem("Item")]
        [JsonProperty("resultList", NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        public List<FeedSnapshotItem> ResultList { get; set; }

        /// <summary>
        /// Starting with an empty list means a fresh response serializes an empty array rather than
        /// null. Deserializers that fill an existing collection then add into this empty list.
        /// </summary>
        public FeedSnapshotResponse()
        {
            ResultList = new List<FeedSnapshotItem>();
        }
        #endregion
    }
}
