/*
 * Describes the request that adds an entry to an existing portfolio, and the OutputMessage
 * attribute ties it to PortfolioAddEntryMessage as its reply. Fields one through six are mandatory
 * in each format, so a JSON payload that lacks any of them, or carries null for the header, id or
 * code, fails to deserialize. Description and memo may be left out. Fields gives a
 * semicolon-separated list of field names that starts with the header's own list.
 */
using System;
using ProtoBuf;
using JetBrains.Annotations;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Portfolio
{
  [PublicAPI]
  [Document(Comment = "Adds a new entry to an existing portfolio.", UrlSuffix = "/StaticData/PORTFOLIO_ADD_ENTRY.STATIC", Since = 2, Id = "F0C06F0C-D28F-4C92-BC26-0D70287C7899", LastChange = "10.11.2011", Category = CategoryType.Portfolio)]
  [OutputMessage(OutputMessageType = typeof (PortfolioAddEntryMessage))]
  [ProtoContract]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Generator]
  public class PortfolioAddEntryRequestMessage : IRequestMessage
  {
    [Document(Comment = "Request header")]
    [ProtoMember(1, IsRequired = true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public RequestHeaderMessage header { get; set; }

    [Document(Comment = "Portfolio ID")]
    [ProtoMember(2, IsRequired = true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public string id { get; set; }

    [Document(Comment = "Quotation to add")]
    [ProtoMember(3, IsRequired = true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public string galsatoCode { get; set; }

    /// <summary>
    /// The date and time is kept as a raw 64-bit integer, and this type does no conversion on it.
    /// Because protobuf marks it required, a value of zero is still written to the wire.
    /// </summary>
    [Document(Comment = "Date and Time.")]
    [ProtoMember(4, IsRequired = true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public Int64 dateTime { get; set; }

    [Document(Comment = "Quantity")]
    [ProtoMember(5, IsRequired = true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public Double quantity { get; set; }

    /// <summary>
    /// Quantity and price are plain doubles, so an unset value reads back as 0 rather than as
    /// missing. IsRequired makes protobuf write that 0 explicitly.
    /// </summary>
    [Document(Comment = "Price")]
    [ProtoMember(6, IsRequired = true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public Double price { get; set; }

    /// <summary>
    /// Description and memo are optional. Null values are dropped from JSON and protobuf output and
    /// are written as nil elements in XML.
    /// </summary>
    [Document(Comment = "Description")]
    [ProtoMember(7, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]
    [Generator]
    public string description { get; set; }

    [Document(Comment = "Memo")]
    [ProtoMember(8, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]
    [Generator]
    public string memo { get; set; }

    /// <summary>
    /// Lists header fields plus id, galsatoCode, dateTime and quantity, joined with ';'. price,
    /// description and memo are not included. Header must be non-null.
    /// </summary>
    public string Fields
    {
      // Example: header fields "a;b" yield "a;b;id;galsatoCode;dateTime;quantity".
      get { return this.header.Fields + ";id;galsatoCode;dateTime;quantity"; }
    }
  }
}
