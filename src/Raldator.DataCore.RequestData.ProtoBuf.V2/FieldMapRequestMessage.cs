/*
 * Request for the static field map that carries only a header; its attributes tie it to a
 * static-data URL suffix and name FieldMapMessage as the reply type.
 */
using System;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
    /// <summary>
    /// ### Requests the galsato Fieldmap
    /// 
    /// Version: 2
    /// Id: 4B9C9A24-E331-453F-8BDE-2A923F9A2C02
    /// Category: MetaData
    /// DateOfCreation: 
    /// DateOfLastChange: 21.12.2011
    /// Testcase: 
    /// Tag: MobileMiddleware, DataManagerConnect
    /// URL-Suffix: /StaticData/FIELDMAP.STATIC
    /// Output: FieldMapMessage
    /// </summary>
    [ProtoContract]
    [Generator]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(LastChange = "21.12.2011", Since = 2, Id = "4B9C9A24-E331-453F-8BDE-2A923F9A2C02", Comment = "Requests the galsato Fieldmap", Category = CategoryType.MetaData, UrlSuffix = "/StaticData/FIELDMAP.STATIC")]
    [OutputMessage(OutputMessageType=typeof(FieldMapMessage))]
    public class FieldMapRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Returns the constant "Header;", a semicolon-terminated list naming the one member this
        /// request carries; it has no ProtoMember tag, so protobuf-net leaves it out of the wire
        /// format.
        /// </summary>
        public string Fields { get { return "Header;"; } }

        /// <summary>
        /// The header is tag 1 and is required both in the proto contract and in JSON input.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        [Document(Comment = "Request header.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Newtonsoft.Json.JsonProperty("header", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        public RequestHeaderMessage header { get; set; }

    }

}
