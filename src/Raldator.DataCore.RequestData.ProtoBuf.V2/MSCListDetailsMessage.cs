/*
 * Defines the response for list details: a required header, an optional name and an optional list
 * of MSCListDetailElementMessage rows. The same members are described for protobuf-net,
 * XmlSerializer and Json.NET. Every member other than the header may be absent, and null values
 * are dropped from JSON output instead of being written as null.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// List data.
    /// <br />
    /// Identification string: 214B6983-F3FC-4961-9910-60BE5243A4CC, introduced with version: 2.1.0.
    /// <br />
    /// Category: Lists, Last Change: SN 2014_41_4.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "List data.", Since = 2, Id = "214B6983-F3FC-4961-9910-60BE5243A4CC", Category = CategoryType.Lists, LastChange = "2014")]
    public class MSCListDetailsMessage: BlockListTypeMessage, IResponseMessage
    {
        /// <summary>
        /// The header is the one member this type requires. Json.NET fails deserialization when the
        /// key is missing or null, and XmlSerializer leaves the element out instead of writing
        /// xsi:nil. Tag numbers must stay unique across the contract, inherited members included,
        /// and must never change once data has been encoded.
        /// </summary>
        [ProtoMember(3000, IsRequired = true)]
        [Document(Comment = "Message header.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public HeaderMessage header
        {
            get;
            set;
        }

        [ProtoMember(3001, IsRequired = false)]
        [Document(Comment = "name.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string name
        {
            get;
            set;
        }

        /// <summary>
        /// Null and an empty list differ in memory, but protobuf-net writes no field for either.
        /// Callers should therefore treat both as "no rows".
        /// </summary>
        [ProtoMember(3002, IsRequired = false)]
        [Document(Comment = "rowList.")]
        [Generator()]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public List<MSCListDetailElementMessage> detailList
        {
            get;
            set;
        }
    }
}
