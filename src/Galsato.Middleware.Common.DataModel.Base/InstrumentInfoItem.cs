/*
 * Wraps base static data for one instrument as a response list item. It carries no protobuf tags,
 * so only its JSON and XML attributes shape it.
 */
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base
{
    [JsonObject(Id = "BaseInfoItem", Title = "BaseInfoItem", Description = "Object with base static data for instrument")]
    [Platform(Availability = PlatformAvailability.NotDefined)]
    [Document(Comment = "contains base information to an instrument: Isin, wkn, quote info and benchmark")]
    public class InstrumentInfoItem : ResponseListItem
    {
        /// <summary>
        /// The JSON and XML name is baseInfo, not the property name. A null value is still written,
        /// as null in JSON or as a nil element in XML.
        /// </summary>
        [Generator]
        [JsonProperty("baseInfo", NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true, ElementName = "baseInfo")]
        public InstrumentInfo InstrumentInfo { get; set; }
    }
}
