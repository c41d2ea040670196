/*
 * Defines a response message that extends BlockListTypeMessage with a required header and two
 * optional lists, one of FinderBNDListMessage rows and one of FinderTypedMetaListMessage entries,
 * each mapped for protobuf, JSON and XML serialization.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
  [ProtoContract]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Platform(Availability = PlatformAvailability.DataManagerConnect)]
  [Document(Comment = "Data for finder such as name, prices.", Since = 2, Id = "0B80EA5E-0C70-4028-8769-E2A6F35565F6", Category = CategoryType.Search, LastChange = "2014")]
  public class BNDFinderMessage : BlockListTypeMessage, IResponseMessage
  {
    /// <summary>
    /// The header must be present: Newtonsoft's Required.Always makes JSON deserialization fail
    /// when it is missing or null, and XmlElement with IsNullable false writes no element for a
    /// null header.
    /// </summary>
    [Generator]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable = false)]
    [ProtoMember(3000, IsRequired = true)]
    [Document(Comment = "Message header.")]
    public HeaderMessage header { get; set; }

	  /// <summary>
	  /// protobuf-net writes nothing for a null or empty list, so a receiver cannot tell the two
	  /// apart.
	  /// </summary>
	  [Generator]
      [ProtoMember(3004, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "List of FinderDataListMessage.")]
    public List<FinderBNDListMessage> finderList { get; set; }
	
	  [Generator]
      [ProtoMember(3005, IsRequired = false)]
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "List of Metadata.")]
    public List<FinderTypedMetaListMessage> typedMetaList { get; set; }
  }
}
