/*
 * Holds two independent ratings for an instrument, a Morningstar rating and a galsato rating, each
 * stored as free text with its own date in Unix time ticks. All four properties are optional: a
 * missing value stays null, is left out of JSON and is written as nil in XML. So a rating may
 * arrive without its date, or a date without its rating.
 */
using System;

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
    [Document(Comment = "Ratings.",
                        Since = 1,
                        Id = "AB9E6558-A561-4A26-ABCD-1880E15F7D97",
                        Category = CategoryType.Instrument,
                        LastChange = "03.12.2011")]
    public class RatingMessage
    {
        [CAG.Generator]
        [Document(Comment = "Morningstar rating.")]
        [ProtoMember(1, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string morningstar { get; set; }

        /// <summary>
        /// The date is a nullable Int64 rather than a DateTime; this class does no conversion, and
        /// the value travels as the raw tick count.
        /// </summary>
        [CAG.Generator]
        [Document(Comment = "Date for the Morningstar rating. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        [ProtoMember(2, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int64? morningstarDate { get; set; }

        [CAG.Generator]
        [Document(Comment = "galsato Rating.")]
        [ProtoMember(3, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string galsato { get; set; }

        [CAG.Generator]
        [Document(Comment = "Date for the galsato Rating. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        [ProtoMember(4, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int64? galsatoDate { get; set; }

    }
}
