/*
 * Defines the wire contract of one news entry, one set of properties serialized by protobuf-net,
 * Json.NET and XmlSerializer as the attributes on each property direct. Only Id and Headline are
 * mandatory; every other property is optional and may be null, and the five string lists start out
 * empty so a new entry can be filled with Add calls. The numbers in the ProtoMember attributes are
 * the binary field tags, so they identify each property on the wire whatever its name or position
 * in the class.
 */
using System;
using System.Collections.Generic;
using System.Linq;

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
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "News message.",
                        Since = 2,
                        Id = "B1EF78DE-E0D1-4CA2-8603-0FDD4C9D4125",
                        Category = CategoryType.News,
                        LastChange = "04.09.2012")]
    public class NewsListEntryMessage
    {
        /// <summary>
        /// Creating all five lists here means code reading a new entry sees empty lists instead of
        /// null. protobuf-net runs this constructor before reading, so repeated values from the
        /// wire are appended to these empty lists. Json.NET writes an empty list as [] rather than
        /// skipping it, since NullValueHandling.Ignore only drops null values.
        /// </summary>
        public NewsListEntryMessage()
        {
            this.Isins = new List<string>();
            this.galsatoCodes = new List<string>();
            this.providerCategories = new List<string>();
            this.Topics = new List<string>();
            this.newsSelectorsList = new List<string>();
        }


        /// <summary>
        /// Nullable, so an entry with no time stays null rather than 0, and Json.NET leaves the
        /// property out of its output entirely.
        /// </summary>
        [CAG.Generator]
        [Document(Comment = "Time. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public Int64? time { get; set; }

        /// <summary>
        /// Required.Always makes Json.NET reject input where Id is missing or null, while
        /// NullValueHandling.Ignore drops a null Id on output, so Id must be set before serializing
        /// for the JSON to be readable again; Headline follows the same rule.
        /// </summary>
        [CAG.Generator]
        [Document(Comment = "News Id.")]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public string Id { get; set; }

        [CAG.Generator]
        [Document(Comment = "News headline.")]
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public string Headline { get; set; }

        [CAG.Generator]
        [Document(Comment = "News text.")]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string Body { get; set; }

        [CAG.Generator]
        [Document(Comment = "News teaser.")]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string Teaser { get; set; }

        [CAG.Generator]
        [Document(Comment = "List of ISIN's associated with this news.")]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public List<string> Isins { get; set; }

        [CAG.Generator]
        [Document(Comment = "List of galsato codes associated with this news.")]
        [ProtoMember(7, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public List<string> galsatoCodes { get; set; }

        [CAG.Generator]
        [Document(Comment = "List of topics associated with this news.")]
        [ProtoMember(8, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public List<string> Topics { get; set; }

        /// <summary>
        /// A null priority is left out of JSON and written as nil in XML, which keeps "no priority"
        /// apart from a priority of 0.
        /// </summary>
        [CAG.Generator]
        [Document(Comment = "Priority of this news.")]
        [ProtoMember(9, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public int? Priority { get; set; }

        [CAG.Generator]
        [Document(Comment = "News provider.")]
        [ProtoMember(10, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string Provider { get; set; }

        [CAG.Generator]
        [Document(Comment = "News language.")]
        [ProtoMember(11, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string Language { get; set; }

        [CAG.Generator]
        [Document(Comment = "List of provider specific categories.")]
        [ProtoMember(12, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public List<string> providerCategories { get; set; }

        [CAG.Generator]
        [Document(Comment = "List of selectors for this news entry. For internal use only.")]
        [ProtoMember(13, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public List<string> newsSelectorsList { get; set; }

        /// <summary>
        /// Body and RawBody are separate optional strings, so either can be null while the other
        /// holds text.
        /// </summary>
        [CAG.Generator]
        [Document(Comment = "Raw news body as provided by the news provider if available, Null if not available. The raw news body contains the originally news text from the provider with provider specific formatting.")]
        [ProtoMember(14, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public string RawBody { get; set; }
    }
}
