/*
 * Describes an instrument's ratio figures as a response list entry: a currency string plus a list
 * of key/value entries typed with nullable decimals. It is mapped only for Json.NET and
 * XmlSerializer, with no protobuf members.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base
{
    [Platform(Availability = PlatformAvailability.NotDefined)]
    [JsonObject(Id = "RatioDataInfoItem", Title = "RatioDataInfoItem", Description = "Object with aggregated ratio data (performances, volatility, sharpratio) to an instrument")]
    [Document(Comment = "Object with aggregated ratio data (performances, volatility, sharpratio) to an instrument"
        , Id = "{AACEA414-25A9-4E2A-81CE-35A480AFCE81}", LastChange = "", Category = CategoryType.General)]
    public class RatioDataInfoItem : ResponseListItem
    {
        /// <summary>
        /// A null currency is dropped from JSON but written as a nil element in XML, since
        /// IsNullable is true there.
        /// </summary>
        [Generator]
        [XmlElement(IsNullable = true, ElementName = "currency")]
        [JsonProperty(PropertyName = "currency", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string Currency { get; set; }

        /// <summary>
        /// XmlArrayItem names each entry item and fixes its type, so XmlSerializer can read the
        /// generic KeyValuePairItem back; a null list is dropped from JSON but written as nil in
        /// XML.
        /// </summary>
        [Generator]
        [JsonProperty(PropertyName = "RatioDataToPiriods", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlArray(ElementName = "RatioDataToPiriods", IsNullable = true)]
        [XmlArrayItem(ElementName = "item", Type = typeof(KeyValuePairItem<decimal?>))]
        public List<KeyValuePairItem<decimal?>> RatioDataToPiriods { get; set; }
    }
}
