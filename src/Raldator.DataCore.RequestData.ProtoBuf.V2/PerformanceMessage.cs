/*
 * Carries an instrument's performance over six periods (one month, six months, one, three and five
 * years, and year to date) as optional doubles, serialized by protobuf-net, Json.NET and
 * XmlSerializer from the same attributes. A period without a value stays null and is left out of
 * the JSON, so a consumer must tell a missing figure apart from a performance of 0.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;
using System.Xml.Schema;
using ProtoBuf;

using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using CAG = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [CAG.Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Mesage for performance values.",
                        Id = "6CCD71F8-0D6E-4F8C-B789-904E02FACC6A",
                        Category = CategoryType.Instrument)]
    public class PerformanceMessage
    {
        /// <summary>
        /// Tags 1 to 6 follow the period order; a new period needs a new tag number, because
        /// reusing or renumbering a tag makes existing encoded messages decode into the wrong
        /// property.
        /// </summary>
        [CAG.Generator]
        [Document(Comment = "Performance 1 month.")]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public double? perf_1m { get; set; }

        [CAG.Generator]
        [Document(Comment = "Performance 6 months.")]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public double? perf_6m { get; set; }


        [CAG.Generator]
        [Document(Comment = "Performance 1 year.")]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public double? perf_1y { get; set; }

        [CAG.Generator]
        [Document(Comment = "Performance 3 years.")]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public double? perf_3y { get; set; }

        [CAG.Generator]
        [Document(Comment = "Performance 5 years.")]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public double? perf_5y { get; set; }


        [CAG.Generator]
        [Document(Comment = "Performance year to date.")]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public double? perf_ytd { get; set; }
    }
}
