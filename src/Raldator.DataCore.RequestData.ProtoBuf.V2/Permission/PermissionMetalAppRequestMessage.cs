/*
 * Defines a request that carries a request header and a single galsato id, with both members
 * required in protobuf-net, XmlSerializer and Json.NET. The OutputMessage attribute binds it to
 * its reply type.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf.Meta;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Permission
{
    /// <summary>
    /// Requests permissioning information for the galsato metal watch app. The reply type is
    /// PermissionMetalAppMessage.
    /// </summary>
    [CustomAttributes.Generator]
    [CustomAttributes.Document(Comment = "Requests permissioning information for the galsato metal watch app.", UrlSuffix = "/StaticData/PERMISSION_PROFILE.STATIC", Since = 2, Id = "1D04A14D-46B4-484D-8CD0-CEC3200A4852", Category = CustomAttributes.CategoryType.MetaData, LastChange = "29.10.2013")]
    [ProtoContract]
    [CustomAttributes.OutputMessage(OutputMessageType = typeof(Raldator.DataCore.RequestData.ProtoBuf.V2.Permission.PermissionMetalAppMessage))]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.Intern)]
    public class PermissionMetalAppRequestMessage : IRequestMessage
    {
        [CustomAttributes.Document(Comment = "Request header.")]
        [CustomAttributes.Generator]
        [ProtoMember(1, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public RequestHeaderMessage header { get; set; }
    
        /// <summary>
        /// Field number 2 is this member's protobuf identity. Json.NET deserialization fails if
        /// galsatoId is missing. A null value produces no XML element, since IsNullable is false.
        /// </summary>
        [CustomAttributes.Document(Comment = "galsato ID")]
        [CustomAttributes.Generator]
        [ProtoMember(2, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public System.String galsatoId { get; set; }
    
        /// <summary>
        /// Requires a non-null header, otherwise it throws. The text comes from the header alone,
        /// so two requests for different galsatoId values print the same when their headers match.
        /// </summary>
        public override string ToString()
        {
            return header.ToString();
        }
    
        /// <summary>
        /// Returns header.Fields, so galsatoId never appears in it.
        /// </summary>
        public string Fields
        {
            get { return header.Fields; }
        }
    }
}
