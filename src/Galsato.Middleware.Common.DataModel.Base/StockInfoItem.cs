using System.Xml.Serialization;
using Newtonsoft.Json;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Stock;

namespace Galsato.Middleware.Common.DataModel.Base
{
    /// <summary>
    /// Static stock data for a list item. StockData is written even when null. JSON gives
    /// "stockData": null and XML gives an xsi:nil element, so a consumer can tell an empty stock
    /// from an absent field.
    /// </summary>
    [JsonObject(Id = "StockInfoItem",
        Title = "StockInfoItem",
        Description = "Object encapsulate static data to stock")]
    [Platform(Availability = PlatformAvailability.NotDefined)]
    [Document(Comment = "Object encapsulate static data to stock", 
        Id="{6445EF4E-8021-4621-8488-DE82AE6A6CDC}", LastChange = "", Category = CategoryType.General)]
    public class StockInfoItem : ResponseListItem
    {
        /// <summary>
        /// Detailed static informations about security's behavoir on market. In this information type endusers find
        /// information about this enterprise like capitalisation and distribution.
        /// </summary>
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Include,
            Required = Required.Default,
            PropertyName = "stockData")]
        [XmlElement(IsNullable = true, ElementName = "stockData")]
        public StockData StockData { get; set; }
    }
}
