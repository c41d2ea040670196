/*
 * Declares the request for fund finder metadata. It takes every member of
 * FinderBaseMetaRequestMessage and adds one optional string, fondstyp, under protobuf tag 2001.
 * Its attributes name FNDFinderMetadataMessage as the response type and mark it for two platform
 * availability values.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections.Concurrent;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using ProtoBuf;
    using Newtonsoft.Json;

    /// <summary>
    /// protobuf-net reads only members that carry ProtoMember here, so a new field needs a tag that
    /// no other member of this type uses. Existing tags must keep their numbers, since payloads
    /// that are already stored are matched by them.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAttribute(Availability = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAttribute(Availability = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.OutputMessageAttribute(OutputMessageType = typeof(global::Raldator.DataCore.RequestData.ProtoBuf.V2.FNDFinderMetadataMessage))]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "Request message for Fund Metadata finder.", UrlSuffix = "/StaticData/FND_FINDERMETADATA.STATIC", Since = 2, Id = "DB26E2B0-5E7E-49C5-BAD8-58B9FA97DA4A", Category = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.MetaData, LastChange = "2014")]
    public class FNDFinderMetadataRequestMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.FinderBaseMetaRequestMessage
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances when
        /// reading, and Json.NET calls it as well.
        /// </summary>
        public FNDFinderMetadataRequestMessage() {}
        /// <summary>
        /// Optional in protobuf and in JSON, where a null value is omitted on write. A null or
        /// missing value places no limit on the returned metadata, per
        /// the document comment.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
        [global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
        [XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute(Comment = "a fund type to limit the returned meta data.")]
        public string fondstyp { get; set; }
    }
}
