/*
 * Holds one page of the galsato-code listing returned for an exchange, serializable with protobuf,
 * JSON and XML. Unlike the request, pageNumber and galsatoCodesPerPage are plain ints that are
 * required, so the reply always states which page and page size it carries, with 0 if they were
 * never set. The header is also required, while the exchange code and the list of codes are
 * optional and may be null. ToString summarizes the message for output and reports the list only
 * by its size.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Return the number of galsato codes.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Return the number of galsato codes.",
        Since = 2,
        Id = "79406C68-AC42-45CF-811B-D9E0F0C325E6",
        Category = CategoryType.User)]
    public partial class GetMyGalsatoCodesResponseMessage : IResponseMessage
    {
        /// <summary>
        /// Message header.
        /// </summary>
        [Document(Comment = "Message header.")]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public HeaderMessage header { get; set; }
        /// <summary>
        /// The requested The requested page number.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "The requested The requested page number.")]
        public int pageNumber { get; set; }
        /// <summary>
        /// The requested Number of Symbols per page.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "The requested Number of Symbols per page.")]
        public int galsatoCodesPerPage { get; set; }
        /// <summary>
        /// The requested exchange code.
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "The requested exchange code.")]
        public string exchangeCode { get; set; }
        /// <summary>
        /// List of galsato codes.
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "List of galsato codes.")]
        public List<string> galsatoCodes { get; set; }
        /// <summary>
        /// Override of object.ToString
        /// </summary>
        /// <returns>Readable string of fields</returns>
        public override string ToString()
        {
            // Header members are read directly, so header must be set first. The codes themselves
            // are not printed, and the count falls back to 0 when the list is null, so a null list
            // and an empty one give the same line. A list of three codes prints
            // "galsatoCodes.Count (List.Count): 3". The ResponseFields line is fixed text and does
            // not change with the values.
            string result = "Response:: " + Environment.NewLine +
                "Type: GetMyGalsatoCodesResponseMessage" + Environment.NewLine + "ResponseFields: header(errorCode, errorMessage, source); exchangecode, galsatoCodesPerPage, pageNumber, galsatoCodes(List)" + Environment.NewLine +
                "Header: errorCode = " + header.error_code.ToString() + Environment.NewLine + "Header: errorMessage = " + header.error_message + Environment.NewLine + "Header: Source = " + header.source + Environment.NewLine +
                "ExchangeCode: " + exchangeCode + Environment.NewLine + "GalsatoCodesPerPage: " + galsatoCodesPerPage.ToString() + Environment.NewLine + "pageNumber: " + pageNumber.ToString() + Environment.NewLine +
                "galsatoCodes.Count (List.Count): " + (galsatoCodes != null ? galsatoCodes.Count : 0).ToString() + Environment.NewLine;
            // The summary ends with a line break after the count line.
            return result;
        }
    }
}
