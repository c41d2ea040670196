/*
 * Carries the metadata a warrant finder offers: three independent optional lists of warrant types,
 * issuer names and markets, alongside a required header. Each member uses the same attribute
 * pattern, so protobuf, JSON and XML outputs stay aligned.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

using Newtonsoft.Json;

using ProtoBuf;

#endregion

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Data for Warrant finder Meta Data.", Since = 2,
        Id = "2C4CF3FC-F828-457A-88B0-DD45D7AF8365", LastChange = "04.04.2014",
        Category = CategoryType.MetaData)]
    public class WNTFinderMetadataMessage : BlockTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Unlike the lists below, the header is marked required for both protobuf-net and
        /// Json.NET. XmlSerializer writes it without a nil marker, so a null header is simply
        /// omitted from XML.
        /// </summary>
        [Generator]
        [ProtoMember(2000, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment="Message header.")]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// All three lists share the FinderMetaListMessage type; only their tags 2001 to 2003 and
        /// their property names tell them apart on the wire.
        /// </summary>
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="Warrant Type list.")]
        public FinderMetaListMessage warrantTypeList { get; set; }

        [Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="Issuername list.")]
        public FinderMetaListMessage issuernameList { get; set; }

        [Generator]
        [ProtoMember(2003, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="Market list.")]
        public FinderMetaListMessage marketList { get; set; }

    }
}
