/*
 * Keys by which data is broken down: top ten, country, currency, sector, rating or asset. Unlike
 * several enums here it has no ProtoContract or EnumMember attributes, so only the XmlEnum and
 * member names define its text form.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.Enums
{
    /// <summary>
    /// Enumeration for Break downs keys.
    /// </summary>
    [Document(Category = CategoryType.General, Since = 1, Comment = "Enumeration for Break downs keys.")]
    public enum BreakDownType
    {
        /// <summary>
        /// The XmlEnum names equal the member names; values start at 1, so 0 is not a valid key.
        /// </summary>
        [Document(Comment = "Top 10")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("Top10")]
        Top10 = 1,

        [Document(Comment = "Country")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("Country")]
        Country = 2,

        [Document(Comment = "Currency")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("Currency")]
        Currency = 3,

        [Document(Comment = "Sector")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("Sector")]
        Sector = 4,

        [Document(Comment = "Rating")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("Rating")]
        Rating = 5,

        [Document(Comment = "Asset")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("Asset")]
        Asset = 6,
    }
}
