/*
 * Describes a retransmit request: a header, a list of request entries, a request id, a bandwidth
 * cap and an options string. ToString and Fields both read from the header, so both need it to be
 * set.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using JetBrains.Annotations;
using System.Collections.Generic;
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Retransmit
{
  [PublicAPI]
  [ProtoContract]
  [Document(Comment = "Retransmit request message", UrlSuffix = "/StaticData/RETRANSMIT", Since = 2, Id = "02D67818-0F2D-40A3-ACCA-A09A52F76D53", Category = CategoryType.IntradayData, LastChange = "07.09.2012")]
  [Platform(Availability = PlatformAvailability.DataManagerConnect)]
  [Generator]
  public class RetransmitRequestMessage : IRequestMessage
  {
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [Document(Comment = "Request header.")]
    [ProtoMember(1, IsRequired = true)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public RequestHeaderMessage header { get; set; }

    /// <summary>
    /// AllowNull means a JSON payload must contain requestEntryList, though its value may be null.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.AllowNull)]
    [Document(Comment = "List of retransmit request entries")]
    [ProtoMember(2, IsRequired = true)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public List<RetransmitRequestEntryMessage> requestEntryList { get; set; }

    /// <summary>
    /// The request id is required in protobuf but uses Required.Default in JSON, so a JSON payload
    /// may omit it, and the long then stays 0.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [Document(Comment = "RequestID. Unqiuely identifies this request. Automatically assigned by API.")]
    [ProtoMember(3, IsRequired = true)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public long requestID { get; set; }

    /// <summary>
    /// Because it is an int, the cap is at most int.MaxValue bytes per second. JSON must supply it,
    /// and this type applies no check to zero or negative values.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [Document(Comment = "Maximum bytes per second to be sent for this request")]
    [ProtoMember(4, IsRequired = true)]
    [XmlElement(IsNullable = false)]
    [Generator]
    public int maxBytesPerSecond { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [Document(Comment = "Internal options.")]
    [ProtoMember(5, IsRequired = false)]
    [XmlElement(IsNullable = true)]
    [Generator]
    public string InternalOptions { get; set; }


    /// <summary>
    /// Throws NullReferenceException when header is null, since the text comes entirely from the
    /// header.
    /// </summary>
    public override string ToString()
    {
      return header.ToString();
    }

    /// <summary>
    /// Exposes exactly the header's field list and adds no names for this message's own fields.
    /// </summary>
    public string Fields
    {
      get { return this.header.Fields; }
    }
  }
}
