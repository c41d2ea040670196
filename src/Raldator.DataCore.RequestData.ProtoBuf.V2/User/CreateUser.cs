using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.User
{
    /// <summary>
    /// Response for creating a new user.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document (Since = 2,
         Category = CategoryType.User,
         Id = "85C8748C-B3BD-4EE2-945A-922219B1253E",
         LastChange = "15.01.2012",
         Comment = "Response message for creating a new user.")]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class CreateUserMessage : IResponseMessage
    {
        /// <summary>
        /// Message header.
        /// </summary>
        [Document(Comment = "Message header.")]
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.AllowNull)]
        public HeaderMessage header { get; set; }
    }

    /// <summary>
    /// Request message to create a new user
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document (Since = 2,
         Category = CategoryType.User,
         Id = "7F11B394-45DA-4200-B691-DA4D9C3FC4F6",
         LastChange = "15.01.2012",
         UrlSuffix = "/StaticData/USER_CREATE.STATIC",
         Comment = "Creates a new user.")]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [OutputMessage(OutputMessageType = typeof(CreateUserMessage))]
    public class CreateUserRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Request header
        /// </summary>
        [Document(Comment = "Request header")]
        [ProtoMember(1, IsRequired = true), Generator]
        [XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.AllowNull)]
        public RequestHeaderMessage header { get; set; }
        /// <summary>
        /// User Id.
        /// </summary>
        [Document(Comment = "User Id.")]
        [ProtoMember(2, IsRequired = true), Generator]
        [XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.AllowNull)]
        public string login { get; set; }
        /// <summary>
        /// Password. Minimum length of 8 chars.
        /// </summary>
        [Document(Comment = "Password. Minimum length of 8 chars.")]
        [ProtoMember(3, IsRequired = true), Generator]
        [XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.AllowNull)]
        public string password { get; set; }
        /// <summary>
        /// Surname.
        /// </summary>
        [Document(Comment = "Surname.")]
        [ProtoMember(4, IsRequired = false), Generator]
        [XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string surName { get; set; }
        /// <summary>
        /// First name.
        /// </summary>
        [Document(Comment = "First name.")]
        [ProtoMember(5, IsRequired = false), Generator]
        [XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string firstName { get; set; }
        /// <summary>
        /// Phone area code.
        /// </summary>
        [Document(Comment = "Phone area code.")]
        [ProtoMember(6, IsRequired = false), Generator]
        [XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string phoneAreaCode { get; set; }
        /// <summary>
        /// Phone number.
        /// </summary>
        [Document(Comment = "Phone number.")]
        [ProtoMember(7, IsRequired = false), Generator]
        [XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string phoneNumber { get; set; }
        /// <summary>
        /// Fax area code.
        /// </summary>
        [Document(Comment = "Fax area code.")]
        [ProtoMember(8, IsRequired = false), Generator]
        [XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string faxAreaCode { get; set; }
        /// <summary>
        /// Fax number.
        /// </summary>
        [Document(Comment = "Fax number.")]
        [ProtoMember(9, IsRequired = false), Generator]
        [XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string faxNumber { get; set; }
        /// <summary>
        /// Mobile area code.
        /// </summary>
        [Document(Comment = "Mobile area code.")]
        [ProtoMember(10, IsRequired = false), Generator]
        [XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string mobileAreaCode { get; set; }
        /// <summary>
        /// Mobile phone number.
        /// </summary>
        [Document(Comment = "Mobile phone number.")]
        [ProtoMember(11, IsRequired = false), Generator]
        [XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string mobilePhoneNumber { get; set; }
        /// <summary>
        /// Title.
        /// </summary>
        [Document(Comment = "Title.")]
        [ProtoMember(12, IsRequired = false), Generator]
        [XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string title { get; set; }
        /// <summary>
        /// Email.
        /// </summary>
        [Document(Comment = "Email.")]
        [ProtoMember(13, IsRequired = false), Generator]
        [XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string eMail { get; set; }
        /// <summary>
        /// Street.
        /// </summary>
        [Document(Comment = "Street.")]
        [ProtoMember(14, IsRequired = false), Generator]
        [XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string street { get; set; }
        /// <summary>
        /// Street number.
        /// </summary>
        [Document(Comment = "Street number.")]
        [ProtoMember(15, IsRequired = false), Generator]
        [XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string streetNumber { get; set; }
        /// <summary>
        /// Postal code.
        /// </summary>
        [Document(Comment = "Postal code.")]
        [ProtoMember(16, IsRequired = false), Generator]
        [XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string postCode { get; set; }
        /// <summary>
        /// Residence.
        /// </summary>
        [Document(Comment = "Residence.")]
        [ProtoMember(17, IsRequired = false), Generator]
        [XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string residence { get; set; }
        /// <summary>
        /// Gender.
        /// </summary>
        [Document(Comment = "Gender.")]
        [ProtoMember(18, IsRequired = false), Generator]
        [XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public string gender { get; set; }
        /// <summary>
        /// Birthday.
        /// </summary>
        [Document(Comment = "Birthday.")]
        [ProtoMember(19, IsRequired = false), Generator]
        [XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public long? birthday { get; set; }

        /// <summary>
        /// Property to define what this request contains
        /// </summary>
        public string Fields { get { return "header;name"; } }
    }
}
