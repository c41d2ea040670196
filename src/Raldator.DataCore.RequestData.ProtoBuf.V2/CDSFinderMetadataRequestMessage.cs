/*
 * Defines a request contract that serializes the same members through protobuf-net, Newtonsoft
 * JSON and XmlSerializer. The required request header travels as proto field 1001, and the
 * optional nullable provider preference as field 1002. The class fulfils IRequestMessage, and its
 * Fields property always reports the fixed text "header".
 */
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Request message for CDS Metadata.
    /// </summary>
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Id = "44364437-B001-44BB-BD19-B3E39ABBC1F5", Category = CategoryType.MetaData, LastChange = "2014", Since = 2, UrlSuffix="/StaticData/*.STATIC", Comment = "Request message for CDS Metadata.")]
    public class CDSFinderMetadataRequestMessage : IRequestMessage {
        /// <summary>
        /// Request header
        /// </summary>
        [Generator()]
        [ProtoMember(1001,IsRequired = true, Name="header")]
        [JsonProperty("header", Required= Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment="Request header")]
        public RequestHeaderMessage header {get; set;}
        /// <summary>
        /// The returned text names only the header member, not providerPreference. It is computed
        /// and has no ProtoMember attribute, so protobuf-net leaves it out of the binary form.
        /// </summary>
        public string Fields {
            get {
                return "header";
            }
        }

        /// <summary>
        /// providerPreference.
        /// </summary>
        [Generator()]
        [ProtoMember(1002,IsRequired = false, Name="providerPreference")]
        [JsonProperty("providerPreference", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="providerPreference.")]
        public System.Nullable<ProviderPreference> providerPreference {get; set;}
    }
}
