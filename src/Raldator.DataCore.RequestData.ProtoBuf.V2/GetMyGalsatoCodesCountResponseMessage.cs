/*
 * Carries the reply to a galsato-code count request: a response header, the exchange code the
 * count refers to, and the count itself, all marked for protobuf, JSON and XML serialization. The
 * header and the count use protobuf tags 1 and 3 and are required in protobuf and JSON. The
 * exchange code under tag 2 is optional and is dropped from JSON when null. The ToString override
 * turns an instance into a multi-line text summary of those values for output.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Return the number of Galsato Codes.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Return the number of Galsato Codes.",
    Since = 2,
    Id = "B0A638F1-465E-4642-95A1-6D54DF9A9ED9",
    Category = CategoryType.User)]
    public partial class GetMyGalsatoCodesCountResponseMessage : IResponseMessage
    {
        /// <summary>
        /// Message header.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }
        /// <summary>
        /// The requested exchange code.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "The requested exchange code.")]
        public string exchangeCode { get; set; }
        /// <summary>
        /// The number of galsato codes.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "The number of galsato codes.")]
        public int galsatoCodesCount { get; set; }
        /// <summary>
        /// Override of object.ToString
        /// </summary>
        /// <returns>Readable string of fields</returns>
        public override string ToString()
        {
            // Reads header.error_code, error_message and source directly, so header must be set
            // before this is called. A null exchangeCode just shows as an empty value. The count
            // is a plain int, so it always prints, and shows 0 when it was never assigned.
            string result = "Response:: " + Environment.NewLine +
                "Type: GetMyGalsatoCodesCountResponseMessage" + Environment.NewLine + "ResponseFields: header(errorCode, errorMessage, source); exchangecode, galsatoCodesCount" + Environment.NewLine +
                "Header: errorCode = " + header.error_code.ToString() + Environment.NewLine + "Header: errorMessage = " + header.error_message + Environment.NewLine + "Header: Source = " + header.source + Environment.NewLine +
                "ExchangeCode: " + exchangeCode + Environment.NewLine + "galsatoCodeCount: " + galsatoCodesCount.ToString() + Environment.NewLine;

            // Each value sits on its own line, and the text ends with a line break.
            return result;
        }
    }
}
