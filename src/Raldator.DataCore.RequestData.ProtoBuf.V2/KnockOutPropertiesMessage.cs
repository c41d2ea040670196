/*
 * Describes a Knock-Out product: type and group names, a code for the underlying, nested key
 * figures and EDG ratings, and quotation entries for the underlying, all optional and keyed by
 * protobuf tags 1 to 6. The nested KnockOutKeyFigureMessage and EDGRatingMessage are written as
 * sub-messages under tags 4 and 6, and each is dropped entirely from protobuf and JSON when null.
 * Clients read fields by tag in protobuf but by property name in JSON and XML, so both tags and
 * names must stay fixed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [Generator]
    [ProtoContract]
    [Document(
        Comment = "Additional properties for Knock-Out products.", 
        Since = 2,
        Id = "C44D0E14-8601-45E0-9795-6B7E193479EE",
        Category = CategoryType.Instrument)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class KnockOutPropertiesMessage
    {
        [Generator]
        [Document(Comment = "Type of KnockOut")]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string type { get; set; } //{.optional, default: null}

        [Generator]
        [Document(Comment = "Group of KnockOut")]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string group { get; set; } //{.optional, default: null}

        /// <summary>
        /// Holds a galsato code for the underlying despite its name; renaming it would change the
        /// JSON and XML element names.
        /// </summary>
        [Generator]
        [Document(Comment = "galsato code for the underlying")]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string underlyingvwdCode { get; set; } //{.optional, default: null}


        /// <summary>
        /// Setting this to an instance whose leverage is null still writes an empty sub-message
        /// under tag 4, which a protobuf reader sees as present but holding no figures.
        /// </summary>
        [Generator]
        [Document(Comment = "Message with key figures")]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public KnockOutKeyFigureMessage keyFigures { get; set; } //{.optional, default: null}

        /// <summary>
        /// XmlSerializer writes each entry as a separate fieldList element without a wrapper, and
        /// protobuf repeats tag 5 once per entry.
        /// </summary>
        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "List of QuotationDataEntryMessage for the underlying.")]
        public List<QuotationDataEntryMessage> fieldList { get; set; }

        [Generator]
        [Document(Comment = "Message with EDG Ratings")]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public EDGRatingMessage edgRating { get; set; } //{.optional, default: null}
    }
}
