/*
 * Pairs an optional text label with an optional decimal, mapped to protobuf fields 1 and 2, JSON
 * and XML.
 */
using Newtonsoft.Json;
using ProtoBuf;
using Newtonsoft.Json.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Enums;
using System.Xml.Serialization;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    /// <summary>
    /// Defines a Value Label data pair
    /// </summary>
    [Document(Comment = "IdLabelPairItem ", Since = 1, Id = "F801253F-5C00-4FE7-ADD8-848C3232EC5E", LastChange = "26.08.2015", Category = CategoryType.General)]
    [ProtoContract]
    [JsonObject(Id = "LabelValuePairItem", Title = "LabelValuePairItem", Description = "LabelValuePairItem")]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class LabelValuePairItem
    {
        /// <summary>
        /// The JSON reader accepts a missing or null label, and protobuf also treats it as
        /// optional.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = false)]
        public string Label { get; set; }

        /// <summary>
        /// The JSON key is the member name exactly as spelled, because no PropertyName is given, so
        /// renaming the property changes the key. Unlike Label, a null value is written to JSON as
        /// null and to XML as a nil element instead of being left out.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.AllowNull)]
        [XmlElement(IsNullable = true)]
        public decimal? DacimalValue { get; set; }

    }
}
