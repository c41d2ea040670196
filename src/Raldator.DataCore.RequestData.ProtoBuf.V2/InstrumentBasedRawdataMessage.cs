/*
 * Shared base for instrument-linked raw-data messages. It holds an optional instrument description
 * at tag 2001 and an optional raw text payload at tag 2002, and registers two subclasses with
 * protobuf-net under include tags 201 and 202. On the protobuf wire, a subclass's own fields
 * travel in a nested message under its include tag, while these two fields stay at the base level.
 * Renumbering or reusing any of these tags breaks reading of payloads written with the old
 * numbers.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using DocumentAttribute = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.DocumentAttribute;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [DocumentAttribute(Comment = "GalsatoIt Company Rawdata.", Since = 2, Id = "2DB7BD75-C35C-46E9-8711-3E2E3C4D38AB",
        Category = CategoryType.Instrument, LastChange = "2014")]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [ProtoInclude(201, typeof(STKConvensysRawdataMessage))]
    [ProtoInclude(202, typeof(STKGalsatoItCompanyRawdataMessage))]
    public class InstrumentBasedRawdataMessage : BlockTypeMessage
    {
        [Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "instrumentdata")]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }

        /// <summary>
        /// A null value is dropped from JSON and protobuf output, while XML writes the element
        /// marked as nil.
        /// </summary>
        [Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [DocumentAttribute(Comment = "Rawdata")]
        public string rawdata { get; set; }
    }
}
