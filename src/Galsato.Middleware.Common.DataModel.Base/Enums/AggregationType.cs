/*
 * Names the time step a historical series is aggregated to, from day up to year. Each member
 * carries matching EnumMember, XmlEnum and ProtoEnum names and numbers, so JSON, XML and protobuf
 * agree on both.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using ProtoBuf;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.Enums
{
    /// <summary>
    /// Enumeration for aggregation param for historical time series requests.
    /// </summary>
    [Document(Category = CategoryType.HistoricalData, Since = 1, Comment = "Enumeration for aggregation param for historical time series requests.")]
    [Generator]
    [ProtoContract()]
    public enum AggregationType
    {
        /// <summary>
        /// Numbering starts at 1 and no member is 0, so a default value of this type matches no
        /// aggregation.
        /// </summary>
        [Document(Comment = "Daily aggregation.")]
        [JsonConverter(typeof(StringEnumConverter))]
        [EnumMember(Value = "Day")]
        [XmlEnum("Day")]
        [ProtoEnum(Value = 1)]
        Day = 1,

        [Document(Comment = "Weekly aggregation.")]
        [JsonConverter(typeof(StringEnumConverter))]
        [EnumMember(Value = "Week")]
        [XmlEnum("Week")]
        [ProtoEnum(Value = 2)]
        Week = 2,

        [Document(Comment = "Monthly aggregation.")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("Month")]
        [EnumMember(Value = "Month")]
        [ProtoEnum(Value = 3)]
        Month = 3,

        /// <summary>
        /// Members run in ascending period length, from 1 for a day to 4 for a year.
        /// </summary>
        [Document(Comment = "Annually aggregation.")]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("Year")]
        [EnumMember(Value = "Year")]
        [ProtoEnum(Value = 4)]
        Year = 4
    }
}
