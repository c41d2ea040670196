using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.Generic;
using Newtonsoft.Json;
using ProtoBuf;
using ProtoBuf.Meta;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Request for derived risk figures. It inherits the price request members from
    /// PriceDataRequestMessage and adds only the two members below. Their tags, 2001 and 2002, sit
    /// far from small numbers. Any new member here should keep using this range and never reuse
    /// them.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Request message.", UrlSuffix = "/StaticData/MSC_DERIVEDRISKDATA.STATIC", Since = 2, Id = "C45D1DFB-CF46-4A3D-91FC-1320A749F8FC", Category = CategoryType.Instrument, LastChange = "2014")]
    public class MSCDerivedRiskDataRequestMessage : PriceDataRequestMessage
    {
        /// <summary>
        /// Each list entry names one period, so several periods can be requested at once. Protobuf
        /// writes one repeated field entry per item, and an empty or null list writes nothing. JSON
        /// input may leave the property out or set it to null.
        /// </summary>
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "time span for desired ratio data.")]
        public List<string> period
        {
            get;
            set;
        }

        /// <summary>
        /// A single interval applies to all requested periods. It is null when omitted on the
        /// protobuf wire or in JSON input.
        /// </summary>
        [Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Document(Comment = "Time span to aggregate price data used for calculating ratio data.")]
        public string aggregation
        {
            get;
            set;
        }

    }
}
