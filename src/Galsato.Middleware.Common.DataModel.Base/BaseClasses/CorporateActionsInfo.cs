using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    /// <summary>
    /// Base Object to encapsulate corporate actions information
    /// </summary>
    [Document(Comment = "Base Object to encapsulate corporate actions information", Since = 1, Id = "{9F2E19A1-E1FB-461A-9DD1-3F1312DD94DC}", LastChange = "", Category = CategoryType.General)]
    [Serializable]
    [ProtoContract]
    [JsonObject(Id = "CorporateActionsInfo", Title = "Corporate actions information", Description = "Base Object to encapsulate corporate actions information")]
    [Generator]
    [XmlRoot(ElementName = "corporateActionsInfo")]

    public class CorporateActionsInfo
    {
        /// <summary>
        /// Type of corporate action
        /// </summary>
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.AllowNull)]
        [XmlElement(ElementName = "actionType", IsNullable = true)]
        [ProtoMember(1, IsRequired = false)]
        public string ActionType { get; set; }

        /// <summary>
        /// Date of corporate action
        /// </summary>
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.AllowNull)]
        [JsonConverter(typeof(TimestampConverter))]
        [XmlElement(ElementName = "date", Type = typeof(Timestamp), IsNullable = true)]
        [ProtoMember(2, IsRequired = false)]
        public Timestamp Date { get; set; }

        /// <summary>
        /// Action sum of corporate action including different currencies Action Sum can not simply converted into base currency, 
        /// because it is euro amount in case currency is EURO, but it is a percent amount in case of stock actions
        /// </summary>
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.AllowNull)]
        [XmlElement(ElementName = "actionSum", Type = typeof(double?), IsNullable = true)]
        [ProtoMember(3, IsRequired = false)]
        public double? ActionSum { get; set; }

        /// <summary>
        /// Currency of corporate action
        /// </summary>
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.AllowNull)]
        [XmlElement(ElementName = "currency", IsNullable = true)]
        [ProtoMember(4, IsRequired = false)]
        public string Currency { get; set; }

        /// <summary>
        /// Indicator if action includes yield
        /// </summary>
        [Generator]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.AllowNull)]
        [XmlElement(ElementName = "yield", Type = typeof(double?), IsNullable = true)]
        [ProtoMember(5, IsRequired = false)]
        public double? Yield { get; set; }
    }
}
