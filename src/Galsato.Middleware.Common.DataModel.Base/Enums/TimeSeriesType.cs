/*
 * Lists the kinds of historical time series that can be requested, numbered so Protobuf, XML and
 * JSON forms agree.
 */
using ProtoBuf;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Galsato.Middleware.Common.DataModel.Base.Enums
{
   /// <summary>
   /// The Protobuf numbers equal the enum values, so renumbering a member changes what already
   /// serialized data means.
   /// </summary>
   [Generator]
   [Platform(Availability = PlatformAvailability.DataManagerConnect)]
   [Document(Since = 1, Category = CategoryType.HistoricalData, Comment = "Indicates which value is requested by historical time series.")]
   [ProtoContract]
   public enum TimeSeriesType
   {
      /// <summary>
      /// As value 0, Close is what an unset field or a missing Protobuf field reads as.
      /// </summary>
      [JsonConverter(typeof(StringEnumConverter))]
      [XmlEnum("Close")]
      [ProtoEnum(Value = 0)]
      Close = 0,

      [JsonConverter(typeof(StringEnumConverter))]
      [XmlEnum("OHLCV")]
      [ProtoEnum(Value = 1)]
      OHLCV = 1,

      [JsonConverter(typeof(StringEnumConverter))]
      [XmlEnum("Fund")]
      [ProtoEnum(Value = 2)]
      Fund = 2,

      [JsonConverter(typeof(StringEnumConverter))]
      [XmlEnum("Performance")]
      [ProtoEnum(Value = 3)]
      Performance = 3,

      [JsonConverter(typeof(StringEnumConverter))]
      [XmlEnum("VolumeAggregation")]
      [ProtoEnum(Value = 4)]
      VolumeAggregation = 4
   }
}
