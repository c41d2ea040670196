/*
 * Defines which value a historical time series request asks for; each member pairs its number with
 * a Protobuf, XML and JSON string form.
 */
using ProtoBuf;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Galsato.Middleware.Common.DataModel.Base.Enums
{
   /// <summary>
   /// Zero is the value an unset field holds, so TickTypeUnknown means no choice was made; XML
   /// writes it as Unknown, not its member name.
   /// </summary>
   [Generator]
   [ProtoContract]
   [Platform(Availability = PlatformAvailability.DataManagerConnect )]
   [Document(Since = 1, Category = CategoryType.HistoricalData, Comment = "Indicates which value is requested by historical time series.")]
   public enum TickType
   {
      /// <summary>
      ///  Default value/serialization.
      /// </summary>
      [Document(Comment = "Default value/serialization.")]
      [JsonConverter(typeof(StringEnumConverter))]
      [XmlEnum("Unknown")]
      [ProtoEnum(Value = 0)]
      TickTypeUnknown = 0,

      /// <summary>
      /// Trade value/close.
      /// </summary>
      [Document(Comment = "Trade value/close.")]
      [JsonConverter(typeof(StringEnumConverter))]
      [XmlEnum("Trade")]
      [ProtoEnum(Value = 1)]
      Trade = 1,

      /// <summary>
      /// Yield value.
      /// </summary>
      [Document(Comment = "Yield value.")]
      [JsonConverter(typeof(StringEnumConverter))]
      [XmlEnum("Yield")]
      [ProtoEnum(Value = 2)]
      Yield = 2
   }
}
