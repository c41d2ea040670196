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
    /// Gets the galsato exchange codes of the account.
    /// 
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "request the users galsato codes count.",
        UrlSuffix = "/StaticData/",
        Since = 2,
        Id = "83604616-F7C1-436D-973D-DD3AA595AB48",
        LastChange = "",
        Category = CategoryType.User)]
    public partial class GetMyGalsatoExchangeCodesRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Request header
        /// </summary>
        [Document(Comment = "Request header")]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }
        /// <summary>
        /// Helper for output, since it happens quite often that "Fields" in req/resp isn't edited accordingly.
        /// </summary>
        public string Fields
        {
            // The only field this request has is the header, so the output is just the header's
            // own field list wrapped in brackets.
            get
            {
                return "header(" + header.Fields + ")";
            }
        }
        /// <summary>
        /// Override of object.ToString
        /// </summary>
        /// <returns>Readable string of fields</returns>
        public override string ToString()
        {
            // Only the user name comes from the header, and the password is replaced by a mask.
            // Without a header both this method and Fields throw.
            string result = "Request:: " + Environment.NewLine +
                "Type: GetMyGalsatoExchangeCodesRequestMessage" + Environment.NewLine + "RequestFilds: " + Fields + Environment.NewLine +
                "Header: user = " + header.user + Environment.NewLine + "Header: Passwort = ***" + Environment.NewLine;
            return result;
        }
    }
}
