/*
 * Request for the list of all known exchanges. Its Document attribute gives the URL suffix, and
 * its OutputMessage attribute names ExchangeListMessage as the reply. The request carries only the
 * header, which is protobuf field 1 and must be present in JSON. ToString and Fields both forward
 * to that header.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Request message to get a list of all known exchanges
    /// </summary>
    [Serializable]
    [ProtoContract]
    [Generator]
    [Document(Comment = "Request message to get a list of all known exchanges",
              UrlSuffix = "/StaticData/EXCHANGES.STATIC",
              Category = CategoryType.MetaData,
              Since = 1,
              Id = "A27F8764-5E21-49D3-AD81-C795A87B73DC"),
    Platform(Availability = PlatformAvailability.MobileMiddleware),
    OutputMessage(OutputMessageType = typeof(ExchangeListMessage)),
    ]
    public class ExchangesRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Standard Header containing version information, guids for tracking and other data.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        [Newtonsoft.Json.JsonPropertyAttribute(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Generator, Document(Comment = "Request header.")]
        public RequestHeaderMessage header { get; set; }


        /// <summary>
        /// This is the header's text unchanged; it throws NullReferenceException when header is
        /// null.
        /// </summary>
        public override string ToString()
        {
            return header.ToString();
        }

        /// <summary>
        /// The request has no parameters of its own, so nothing is appended after header.Fields.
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
