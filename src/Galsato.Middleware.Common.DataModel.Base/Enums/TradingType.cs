using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Galsato.Middleware.Common.DataModel.Base.Enums
{
   /// <summary>
   /// Enumeration for trading types to different price data.
   /// </summary>
   [Document(Since = 1, Category = CategoryType.General, Comment = "Enumeration for trading types to different price data.")]
   public enum TradingType
   {
      /// <summary>
      /// Exchange trading
      /// </summary>
      [Document(Comment = "Exchange trading")]
      [JsonConverter(typeof(StringEnumConverter))]
      [XmlEnum("EXT")]
      EXT = 1,

      /// <summary>
      /// Over the Counter or off exchange trading
      /// </summary>
      [Document(Comment = "Over the Counter or off exchange trading")]
      [JsonConverter(typeof(StringEnumConverter))]
      [XmlEnum("OTC")]
      OTC = 2
   }
}
