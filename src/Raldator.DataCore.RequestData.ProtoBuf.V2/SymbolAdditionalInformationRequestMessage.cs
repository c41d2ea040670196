/*
 * Requests extra information on a list of symbols in one language, answered by
 * SymbolAdditionalInformationMessage as named in its OutputMessage attribute; only header is
 * mandatory.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [Generator]
    [ProtoContract()]
    [OutputMessage(OutputMessageType = typeof(SymbolAdditionalInformationMessage))]
    [Document(Comment = "Requests additional information for the given symbol.",
        UrlSuffix = "/StaticData/SYMBOLINFORMATION.STATIC",
        Since = 3, Id = "72F5073D-0C3C-4524-8D29-0AE1B644A6AB",
        Category = CategoryType.General)]
    [Platform(Availability = PlatformAvailability.Intern)]
    public class SymbolAdditionalInformationRequestMessage : IRequestMessage
    {
        [Generator]
        [Document(Comment = "Request header.")]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// XmlSerializer writes each symbol as its own symbols element with no wrapper, and a null
        /// list produces no element.
        /// </summary>
        [Generator]
        [Document(Comment = "Symbol List.")]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public List<string> symbols { get; set; }
        

        /// <summary>
        /// Optional and left out of protobuf and JSON when null; because IsNullable is false, a
        /// null value also produces no XML element.
        /// </summary>
        [Generator]
        [Document(Comment = "Language Shortcut.")]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        public string language { get; set; }

        /// <summary>
        /// Reads header.Fields, so it throws a NullReferenceException when header is null. It has
        /// no ProtoMember and no setter, so it is outside the protobuf contract and XmlSerializer
        /// skips it.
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
