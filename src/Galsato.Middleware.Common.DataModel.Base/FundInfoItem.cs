/*
 * Wraps static fund data as one list item of a response. It carries no protobuf tags, so only its
 * JSON and XML attributes shape it.
 */
using Galsato.Middleware.Common.DataModel.Base.Fund;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base
{
    [JsonObject(Id = "FundInfoItem", Title = "FundInfoItem", Description = "Object with static data for fund")]
    [Platform(Availability = PlatformAvailability.NotDefined)]
    [Document(Comment = "Object with static data for fund", Id = "{CFDF1120-1CE3-48A5-B16F-D0B0F615DFF2}", LastChange = "", Category = CategoryType.General)]
    public class FundInfoItem : ResponseListItem
    {
        /// <summary>
        /// NullValueHandling.Include means a missing fund record is written as an explicit null in
        /// JSON and as a nil fundInfo element in XML.
        /// </summary>
        [Generator]
        [JsonProperty("fundInfo", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true, ElementName = "fundInfo")]
        public FundData FundInfo { get; set; }
    }
}
