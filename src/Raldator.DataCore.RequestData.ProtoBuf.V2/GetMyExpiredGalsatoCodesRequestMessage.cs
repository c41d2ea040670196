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
    /// References DataCore and returns the expired or expiring galsato codes (historical or starting in less than 30 days) for the specified exchangcode
    ///
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Requests page of Galsato Codes.",
        Since = 2,
        Id = "EC7C6B24-170D-4360-B4AA-4C704018CFE5",
        Category = CategoryType.User)]
    public partial class GetMyExpiredGalsatoCodesRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Message header.
        /// </summary>
        [Document(Comment = "Message header.")]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }


        /// <summary>
        /// Exchange code.
        /// </summary>
        [Document(Comment = "exchange code.")]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public string exchangeCode { get; set; }

        /// <summary>
        /// Helper for output, since it happens quite often that "Fields" in req/resp isn't edited accordingly.
        /// </summary>
        public string Fields
        {
            // Unlike the other requests, this output has no field names and no brackets. It is the
            // header's field list followed by the raw exchange code value, so a null code leaves
            // just a trailing ";". It throws if the header is null.
            get
            {
                return (header.Fields + ";" + exchangeCode);
            }
        }
    }
}
