/*
 * Lists the finder entries that could not be found and travels as the notFoundFinder member of
 * FinderListsMessage. The constructor starts the quotations list empty.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Unlike the message types, this class implements neither IRequestMessage nor
    /// IResponseMessage, so it is sent only nested inside FinderListsMessage.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = @"List of quotations that could not be found.", Since = 2, Id = "88686EB5-E467-47FE-83DF-AE159B6158AE", Category = CategoryType.Price, LastChange = "17.02.2014")]
    public class NotFoundFinderList
    {
        /// <summary>
        /// Creating the list here means a new instance never exposes a null quotations list.
        /// </summary>
        public NotFoundFinderList() 
        {
            quotations = new List<NotFoundFinderEntry>();
        }
        /// <summary>
        /// The list is required on the protobuf wire but Required.Default in JSON, so JSON input
        /// may omit it.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = @"List of FinderListMessage.")]
        public List<NotFoundFinderEntry> quotations { get; set; }

    }
}
