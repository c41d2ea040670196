/*
 * Returns corporate actions results, one CorporateActionsInfoItem per entry, along with the echoed
 * header, culture and a response-level error. HasError folds the item errors and Error into one
 * flag, so a caller can test a single property.
 */
using Newtonsoft.Json;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Interfaces;

namespace Galsato.Middleware.Common.DataModel.Base
{
    /// <summary>
    /// XmlRoot names the XML document element corporateActionsResponse. ResultList is
    /// Required.Always, so JSON reading throws if it is absent or null. Its XmlElement attribute
    /// writes each item as a repeated resultList element, with no wrapping element.
    /// </summary>
    [JsonObject(
         Id = "CorporateActionsResponse",
          Title = "CorporateActionsResponse",
        Description = "Object with symbol and corporate actions information"
    )]
    [Document(Comment = "CorporateActionsResponse", Category = CategoryType.General, LastChange = "", Id = "{DA387580-8DA4-46D4-9048-CEBFE824D421}", Since = 1)]
    [Platform(Availability = PlatformAvailability.NotDefined)]
    [Generator]
    [ProtoContract]
    [XmlRoot("corporateActionsResponse")]
    [Serializable]
    public class CorporateActionsResponse : IResponse
    {        
        /// <summary>
        /// Header
        /// </summary>
        [Generator]
        [JsonProperty(PropertyName = "header", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(ElementName = "header", IsNullable = true)]
        [ProtoMember(1)]
        [Document(Comment = "Response header with user information")]
        public Header Header { get; set; }
        /// <summary>
        /// Requested Culture
        /// </summary>
        [Generator]
        [JsonProperty(PropertyName = "culture", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2)]
        [XmlElement(ElementName = "Culture", IsNullable = true)]
        [Document(Comment = "Requested culture")]
        public string Culture { get; set; }

        /// <summary>
        /// Error
        /// </summary>
        [Generator]
        [JsonProperty(PropertyName = "error", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(3)]
        [XmlElement(ElementName = "error", IsNullable = true)]
        [Document(Comment = "Error")]
        public MarketServerRRError Error { get; set; }

        /// <summary>
        /// Result list
        /// </summary>
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(ElementName = "resultList", IsNullable = false)]
        [ProtoMember(101, IsRequired = true)]
        public List<CorporateActionsInfoItem> ResultList { get; set; }

        /// <summary>
        /// Reflects item errors and the response-level Error.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        [ProtoIgnore]
        public bool HasError {
            // Scans the items first and returns on the first item with an error, so Error is read
            // only when no item failed. For example, items with codes 0 and 7 give true even when
            // Error is null. An empty list with an Error of code 0 gives false.
            get
            {
                // A null ResultList means no item errors, so Error decides rather than an
                // exception.
                if (ResultList != null)
                {
                    // Each entry is dereferenced through HasError, so entries are expected to be
                    // non-null.
                    foreach (var i in ResultList)
                    {
                        if(i.HasError)
                        {
                            return true;
                        }
                    }
                }
                // Applies the same rule as the items: an Error whose ErrorCode is 0 counts as
                // success.
                return Error != null && Error.ErrorCode != 0;
               
            }
        }
    }
}
