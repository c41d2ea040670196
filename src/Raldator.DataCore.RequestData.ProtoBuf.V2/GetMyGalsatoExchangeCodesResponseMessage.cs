/*
 * Returns the list of galsato exchange codes for the account, serializable with protobuf, JSON and
 * XML. The header and the list use tags 1 and 2, and both are required in protobuf and in JSON.
 * ToString writes the header values and then either every code or a notice that none were found.
 */
using System;
using System.Collections.Generic;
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
    Id = "6F4BF0CB-4D10-4737-B106-4162FFF845B0",
    Category = CategoryType.User)]
    public partial class GetMyGalsatoExchangeCodesResponseMessage : IResponseMessage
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
        /// The number of galsato codes.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "The number of galsato codes.")]
        public List<string> galsatoExchangeCodes { get; set; }

        /// <summary>
        /// Override of object.ToString
        /// </summary>
        /// <returns>Readable string of fields</returns>
        public override string ToString()
        {
            // Header members are read directly, so header must be non-null before calling.
            string result = "Response:: " + Environment.NewLine +
            "Type: GetMyGalsatoExchangeCodesResponseMessage" + Environment.NewLine + "ResponseFields: header(errorCode, errorMessage, source); galsatoExchangeCodes(List)" + Environment.NewLine +
            "Header: errorCode = " + header.error_code.ToString() + Environment.NewLine + "Header: errorMessage = " + header.error_message + Environment.NewLine + "Header: Source = " + header.source + Environment.NewLine;
            // Only a null list takes the else branch; an empty list still prints a count of 0 and
            // no codes.
            if (galsatoExchangeCodes != null)
            {
                result += "Found exchange codes count = " + galsatoExchangeCodes.Count.ToString() + Environment.NewLine;
                // Codes are written on one line, each followed by "; ", so ["A", "B"] produces "A;
                // B; " with no line break of its own.
                foreach (string s in galsatoExchangeCodes)
                {
                    result += s + "; ";
                }
            }
            else
            {
                // Printed only for a null list, and it ends its own line.
                result += "No exchanges found!" + Environment.NewLine;
            }
            // The final line break closes the line of codes; after the null-case message it leaves
            // an empty line.
            return result + Environment.NewLine;
        }
    }
}
