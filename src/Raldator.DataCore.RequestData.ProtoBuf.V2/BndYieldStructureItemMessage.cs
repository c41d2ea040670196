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
    /// Data for BND Yield Structure.
    /// </summary>
    [ProtoContract()]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Id = "49E43897-14A8-46B5-A7BC-E62B756A28E0", Category = CategoryType.Price, LastChange = "2014", Since = 2, Comment = "Data for BND Yield Structure.")]
    public class BndYieldStructureItemMessage {
        /// <summary>
        /// term.
        /// </summary>
        [Generator()]
        [ProtoMember(1,IsRequired = false, Name="term")]
        [JsonProperty("term", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="term.")]
        public string term {get; set;}

        /// <summary>
        /// interpolated.
        /// </summary>
        [Generator()]
        [ProtoMember(2,IsRequired = false, Name="interpolated")]
        [JsonProperty("interpolated", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="interpolated.")]
        public System.Nullable<bool> interpolated {get; set;}

        /// <summary>
        /// date.
        /// </summary>
        [Generator()]
        [ProtoMember(3,IsRequired = false, Name="date")]
        [JsonProperty("date", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="date.")]
        public System.Nullable<long> date {get; set;}

        /// <summary>
        /// dateFieldSpecified.
        /// </summary>
        [Generator()]
        [ProtoMember(4,IsRequired = false, Name="dateDenoted")]
        [JsonProperty("dateDenoted", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="dateFieldSpecified.")]
        public System.Nullable<bool> dateDenoted {get; set;}

        /// <summary>
        /// value.
        /// </summary>
        [Generator()]
        [ProtoMember(5,IsRequired = false, Name="value")]
        [JsonProperty("value", Required= Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment="value.")]
        public System.Nullable<double> value {get; set;}
    }
}
