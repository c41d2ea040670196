/*
 * Extends the price data request with an optional list of fiscal years to fetch stock estimates
 * for, serialized alongside the inherited request members.
 */
using ProtoBuf;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [ProtoContractAttribute]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Stock Estimates Request message", UrlSuffix = "/StaticData/STK_ESTIMATES.STATIC", Since = 2, Id = "9F377EAD-E493-42E0-A4AB-CC2F16641378", Category = CategoryType.NotDefined, LastChange = "2014")]
    public class STKEstimatesRequestMessage : PriceDataRequestMessage
    {
        /// <summary>
        /// Each entry is a free string, and nothing here checks it against the year codes listed. A
        /// null list is omitted from JSON and protobuf output.
        /// </summary>
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Data may be available for last year (fy0), this year (fy1), and next year (fy2). ")]
        public List<string> fiscalYear { get; set; }


    }
}
