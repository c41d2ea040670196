using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using ProtoBuf;
using System;
using Newtonsoft.Json.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Enums;
using System.Xml.Serialization;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    /// <summary>
    /// Object representing additional data about issuer of financial instrument. 
    /// Address of issuer and issuer specific publications are shown within the Instrument Exact layer.
    /// </summary>
    [JsonObject(Id = "IssuerInfo", Title = "IssuerInfo", Description = "IssuerInfo")]
    public class IssuerInfo : CompanyBaseData
    {
        /// <summary>
        /// Fund manager
        /// </summary>
        [JsonProperty(PropertyName = "manager", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true, ElementName = "manager")]
        public string Manager { get; set; }

        /// <summary>
        /// Start date of the current fund manager  period
        /// </summary>
        [JsonProperty(PropertyName = "managerStartDate", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true, ElementName = "ManagerStartDate")]
        public DateTime? ManagerStartDate { get; set; }

        /// <summary>
        /// Name of the fund administrator
        /// </summary> 
        [JsonProperty(PropertyName = "administrator", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true, ElementName = "administrator")]
        public string Administrator { get; set; }

        /// <summary>
        /// Name of the fund advisor
        /// </summary> 
        [JsonProperty(PropertyName = "fundsAdvisor", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true, ElementName = "fundAdvisor")]
        public string FundAdvisor { get; set; }
    }
}
