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
    /// References DataCore and returns the number of galsatoCodes for the specified exchangecode
    /// 
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "request the users galsato codes count.",
        UrlSuffix = "/StaticData/",
        Since = 2,
        Id = "A3F74559-1B52-4A21-A512-049E40491341",
        LastChange = "",
        Category = CategoryType.User)]
    public partial class GetMyGalsatoCodesCountRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Request header
        /// </summary>
        [Document(Comment = "Request header")]
        [ProtoMember(1,IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Always)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }
        /// <summary>
        /// Exchange code
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.AllowNull)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "exchange code.")]
        public string exchangeCode { get; set; }
        /// <summary>
        /// Helper for output, since it happens quite often that "Fields" in req/resp isn't edited accordingly.
        /// </summary>
        public string Fields
        {
            // Fields depends on the header being set, and the header is required in every format,
            // so a deserialized request always has one; a request built in code without a header
            // throws here.
            get
            {
                // The list of names is typed out by hand and holds no values. A field added to
                // this message has to be added here as well, or log output will leave it out.
                return "header (" + header.Fields + "); exchangeCode";
            }
        }
        /// <summary>
        /// Override of object.ToString
        /// </summary>
        /// <returns>Readable string of fields</returns>
        public override string ToString()
        {
            // The password is written as a fixed mask and the header itself is never printed, so
            // the credential stays out of logs. A null exchangeCode shows up as an empty value.
            string result = "Request:: " + Environment.NewLine +
                "Type: GetMyGalsatoCodesCountRequestMessage" + Environment.NewLine + "RequestFields: " + Fields + Environment.NewLine +
                "Header: user = " + header.user + Environment.NewLine + "Header: Passwort = ***" + Environment.NewLine +
                "ExchangeCode: " + exchangeCode + Environment.NewLine;
            return result;
        }
    }
}
