/*
 * Defines the quotation-history result as one HistoryValueList per symbol, on top of the shared
 * Response base. It folds the per-symbol errors into a single HasError flag.
 */
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.ComplexTypes;

namespace Galsato.Middleware.Common.DataModel.Base
{
    [Generator]
    [ProtoContract]
    [JsonObject(Id = "HistoryResponse", Title = "HistoryResponse", Description = "Object with quotation history result")]
    [Platform(Availability = PlatformAvailability.NotDefined)]

    [Document(Comment = "Contains quotation history for the requested time span.", UrlSuffix = "/StaticData/FINANCE_GUIDE/GET_HISTORY", Since = 2, Id = "B12D2008-3A63-436A-BB0D-22512CAA6083", LastChange = "", Category = CategoryType.HistoricalData)]
    public class HistoryResponse : Response
    {
        /// <summary>
        /// Although the name says dictionary, this is a list. XmlArray with no name reuses the
        /// property name, so XML nests HistoryPerSymbolDictionary items inside a
        /// HistoryPerSymbolDictionary wrapper.
        /// </summary>
        [Generator]
        [JsonProperty("historyPerSymbolDictionary", NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [ProtoMember(101, IsRequired = false)]
        [XmlArray]
        [XmlArrayItem(ElementName = "HistoryPerSymbolDictionary")]
        public List<HistoryValueList> HistoryPerSymbolDictionary { get; set; }

        /// <summary>
        /// XmlIgnore and ProtoIgnore keep this out of XML and protobuf. JsonProperty without a name
        /// still writes it to JSON as HasError, and because it is read-only it is not set from JSON
        /// input.
        /// </summary>
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [XmlIgnore]
        [ProtoIgnore]
        public bool HasError
        {
            get
            {
                // One failing entry marks the whole response, and the scan stops there; otherwise
                // the response-level Error decides.
                if (HistoryPerSymbolDictionary != null)
                {
                    // For example, with three entries where only the second has an error, the loop
                    // returns true after two checks and never looks at the third.
                    foreach (HistoryValueList item in HistoryPerSymbolDictionary)
                    {
                        if (item.HasError)
                            {return true; }
                    }
                }
                return base.HasError;
            }
        }
    
    }
}
