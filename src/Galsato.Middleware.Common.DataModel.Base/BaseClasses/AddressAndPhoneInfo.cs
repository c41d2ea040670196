/*
 * Holds a postal address plus phone and fax numbers as six optional strings, shaped for three
 * serializers at once: protobuf-net, XmlSerializer and Newtonsoft JSON. Each property carries one
 * attribute per format, so renaming a field or adding one has to be repeated in all three
 * attributes to keep the formats aligned. A null string is left out of JSON but written to XML as
 * a nil element.
 */
using System.ComponentModel;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    [ProtoBuf.ProtoContract]
    [Newtonsoft.Json.JsonObject(Id = "AddressAndPhoneInfo", Title = "AddressAndPhoneInfo", Description = "AddressAndPhoneInfo")]
    public class AddressAndPhoneInfo
    {
        /// <summary>
        /// Protobuf tag 1 identifies this value on the wire. Tags 1 to 6 must stay unique and
        /// unchanged, or data written earlier will be read into the wrong property or dropped.
        /// </summary>
        [Generator]
        [ProtoBuf.ProtoMember(1, IsRequired = false)]
        [System.Xml.Serialization.XmlElement(ElementName="street", IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(PropertyName = "street", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string Street { get; set; }

        [Generator]
        [ProtoBuf.ProtoMember(2, IsRequired = false)]
        [System.Xml.Serialization.XmlElement(ElementName="postalCode", IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(PropertyName = "postalCode", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string PostalCode { get; set; }

        [Generator]
        [ProtoBuf.ProtoMember(3, IsRequired = false)]
        [System.Xml.Serialization.XmlElement(ElementName="city", IsNullable=true)]
        [Newtonsoft.Json.JsonProperty(PropertyName = "city", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string City { get; set; }

        [Generator]
        [ProtoBuf.ProtoMember(4, IsRequired = false)]
        [System.Xml.Serialization.XmlElement(ElementName="country", IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(PropertyName = "country", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string Country { get; set; }
        
        /// <summary>
        /// Phone and fax are plain strings with no format check. Any text, including an empty
        /// string, passes through all three serializers unchanged.
        /// </summary>
        [Generator]
        [ProtoBuf.ProtoMember(5, IsRequired = false)]
        [System.Xml.Serialization.XmlElement(ElementName="phone", IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(PropertyName = "phone", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string Phone { get; set; }

        [Generator]
        [ProtoBuf.ProtoMember(6, IsRequired = false)]
        [System.Xml.Serialization.XmlElement(ElementName="fax", IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(PropertyName = "fax", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public string Fax { get; set; }
    }
}
