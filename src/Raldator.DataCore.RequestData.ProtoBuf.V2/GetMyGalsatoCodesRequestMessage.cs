/*
 * Describes a paged request for the galsato codes of an exchange, serializable with protobuf, JSON
 * and XML. Only the request header under tag 1 is required. Page number, codes per page and
 * exchange code under tags 2 to 4 are optional, so an unset page value is null rather than zero
 * and is left out of JSON. Fields and ToString produce text for output: Fields lists the field
 * names, and ToString combines that list with the current values.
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
    ///
    /// References DataCore and returns the galsatoCodes for the specified exchangcode
    ///
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Requests page of Galsato Codes.",
        Since = 2,
        Id = "361A781B-3F26-4296-A95E-0C238B453552",
        Category = CategoryType.User)]
    public partial class GetMyGalsatoCodesRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Message header.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public RequestHeaderMessage header { get; set; }
        /// <summary>
        /// The requested page number.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "The requested page number.")]
        public int? pageNumber { get; set; }
        /// <summary>
        /// Number of Symbols per page.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Number of galsato codes per page.")]
        public int? galsatoCodesPerPage { get; set; }
        /// <summary>
        /// Exchange code.
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "exchange code.")]
        public string exchangeCode { get; set; }
        /// <summary>
        /// Helper for output, since it happens quite often that "Fields" in req/resp isn't edited accordingly.
        /// </summary>
        public string Fields
        {
            get
            {
                // Builds the list of field names, not their values, and reads header.Fields, so
                // header must be non-null. The three own names are written as fixed text and end
                // with a trailing space.
                return "header(" + header.Fields + ");pageNumber;galsatoCodesPerPage;exchangeCode ";
            }
        }
        /// <summary>
        /// Override of object.ToString
        /// </summary>
        /// <returns>Readable string of fields</returns>
        public override string ToString()
        {
            // The password is always written as asterisks, never its value. For a null pageNumber
            // or galsatoCodesPerPage, Nullable.ToString yields an empty string, so pageNumber 2
            // prints "PageNumber: 2" while an unset one prints "PageNumber: ".
            string result = "Request:: " + Environment.NewLine +
                "Type: GetMyGalsatoCodesRequestMessage" + Environment.NewLine + "RequestFields: " + Fields + Environment.NewLine +
                "Header: user = " + header.user + Environment.NewLine + "Header: Passwort = ***" + Environment.NewLine +
                "ExchangeCode: " + exchangeCode + Environment.NewLine + "PageNumber: " + pageNumber.ToString() + Environment.NewLine +
                "GalsatoCodesPerPage: " + galsatoCodesPerPage.ToString() + Environment.NewLine;

            // Every label and value ends with its own line break, and the exchange code comes
            // before the paging values.
            return result;
        }
    }
}
