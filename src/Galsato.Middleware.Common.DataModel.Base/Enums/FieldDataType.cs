/*
 * Tags the kind of value a field holds, so a reader knows how to parse it: decimal, string, date
 * and time, long, int, bool, date only or time span. Only XML names are set explicitly; it has no
 * protobuf contract and is marked for DataManagerConnect only.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.Enums
{
    /// <summary>
    /// Indicates which data time is included in FieldDataItem for example
    /// </summary>
    [Document(Category = Base.CustomAttributes.CategoryType.General, Since = 1, Comment = "Indicates which data time is included in FieldDataItem for example")]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public enum FieldDataType
    {
        /// <summary>
        /// Values start at 1, so 0 is not a valid data type.
        /// </summary>
        [XmlEnum(Name = "Decimal")]
        [JsonConverter(typeof(StringEnumConverter))]
        Decimal = 1,
        [XmlEnum(Name = "String")]
        [JsonConverter(typeof(StringEnumConverter))]
        String = 2,
        [XmlEnum(Name = "DateTime")]
        [JsonConverter(typeof(StringEnumConverter))]
        DateTime = 3,
        [XmlEnum(Name = "Long")]
        [JsonConverter(typeof(StringEnumConverter))]
        Long = 4,
        [XmlEnum(Name = "Int")]
        [JsonConverter(typeof(StringEnumConverter))]
        Int = 5,
        [XmlEnum(Name = "Bool")]
        [JsonConverter(typeof(StringEnumConverter))]
        Bool = 6,
        /// <summary>
        /// Date is kept separate from DateTime (3), so a date-only value can be told apart from a
        /// timestamp.
        /// </summary>
        [XmlEnum(Name = "Date")]
        [JsonConverter(typeof(StringEnumConverter))]
        Date = 7,
        [XmlEnum(Name = "TimeSpan")]
        [JsonConverter(typeof(StringEnumConverter))]
        TimeSpan = 8
    }
}
