/*
 * Describes a historical time series response as a header, an instrument string and a list of
 * entries. Each property carries protobuf-net, XmlSerializer and Json.NET attributes, so one
 * object serves all three formats.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
  [Generator]
  [ProtoContract]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Platform(Availability = PlatformAvailability.DataManagerConnect)]
  [Document(Comment = "Historical time series.", Since = 1, Id = "B4E6675E-A8DF-4B3D-9C75-4FCBDC22B3AE", Category = CategoryType.HistoricalData)]
  public class HistoricalTimeSeriesMessage : IResponseMessage {
    /// <summary>
    /// Starts entry as an empty list and instrument as "", so callers can add entries and read
    /// instrument without a null check.
    /// </summary>
    public HistoricalTimeSeriesMessage() {
      this.entry = new List<HistoricalTimeSeriesEntryMessage>();
      this.instrument = "";
    }

    /// <summary>
    /// For JSON the header key must appear but may hold null; tag 1 is marked required for
    /// protobuf.
    /// </summary>
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.AllowNull,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(1,IsRequired = true)]
    [Document(Comment = "Header message.")]
    public HeaderMessage header {get;set;}
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(2,IsRequired = false)]
    [Document(Comment = "galsato Instrument.")]
    public string instrument {get;set;}
    [Generator]
    [XmlElement(IsNullable = true)]
    [JsonProperty(Required = Required.Default,NullValueHandling = NullValueHandling.Ignore)]
    [ProtoMember(3,IsRequired = false)]
    [Document(Comment = "List of historical time series entry messages.")]
    public List<HistoricalTimeSeriesEntryMessage> entry {get;set;}

  }
}
