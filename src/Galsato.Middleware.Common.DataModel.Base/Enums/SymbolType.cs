using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System;
using System.Xml.Serialization;
using Newtonsoft.Json.Converters;


namespace Galsato.Middleware.Common.DataModel.Base.Enums
{
   /// <summary>
   /// The Type of galsato symbol
   /// </summary>
   [Serializable]
   [Generator]
   [ProtoContract]
   public enum SymbolType
   {
        /// <summary>
        /// The ISIN Symbol
        /// </summary>
        [ProtoEnum(Value = 0)]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("ISIN")]
        ISIN = 0,

        /// <summary>
        /// The Galsato Code Symbol
        /// </summary>
        [ProtoEnum(Value = 1)]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("GALSATO_Code")]
        GALSATO_Code = 1,

        /// <summary>
        /// The WKN Symbol
        /// </summary>
        [ProtoEnum(Value = 2)]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("WKN")]
        WKN = 2,

        /// <summary>
        /// The MDP QuoteId Symbol
        /// </summary>
        [ProtoEnum(Value = 3)]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("MDP_QuoteId")]
        MDP_QuoteId = 3,


        /// <summary>
        /// Any type of symbol (use at own discretion - may have unexpected results!)
        /// Typically used to identify whether the Symbol value refers to an ID_Symbol Parameter value
        /// </summary>
        [ProtoEnum(Value = 4)]
        [JsonConverter(typeof(StringEnumConverter))]
        [XmlEnum("Any")]
        Any = 4,

   }
}
