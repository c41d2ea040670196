/*
 * Request for the full currency list. It carries only a request header and is paired through the
 * OutputMessage attribute with CurrenciesListMessage as its reply. The header is protobuf field 1
 * and must be present in JSON. ToString and Fields both forward to that header, so the header must
 * be set before either is used.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Request all known currencies.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [Generator]
    [Document(Comment = "Request all known currencies.",
              UrlSuffix = "/StaticData/CURRENCIES.STATIC",
              Category = CategoryType.MetaData,
              Since = 1,
              Id = "C1FE9029-3CC9-4A79-9858-5493C33B41F4"),
    Platform(Availability = PlatformAvailability.MobileMiddleware),
    OutputMessage(OutputMessageType = typeof(CurrenciesListMessage))]
    public class CurrenciesRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Request header
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        [Newtonsoft.Json.JsonPropertyAttribute(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Generator, Document(Comment = "Request header")]
        public RequestHeaderMessage header { get; set; }


        /// <summary>
        /// Returns the header's own text, so two requests with equal headers print the same; a null
        /// header throws NullReferenceException.
        /// </summary>
        public override string ToString()
        {
            return header.ToString();
        }

        /// <summary>
        /// There is nothing to add beyond the header, so this is exactly header.Fields, unlike
        /// requests that append their own parameters.
        /// </summary>
        public string Fields
        {
            get
            {
                return header.Fields;
            }
        }
    }
}
