/*
 * Asks for field values of several instruments. Each ConvensysFieldObject pairs an instrument and
 * ISIN with the field ids wanted, and the OutputMessage attribute ties the request to
 * ConvensysFieldDataListMessage as the reply.
 */
using System.Collections.Generic;
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Convensys
{
    [Generator]
    [ProtoContract]
    [OutputMessage(OutputMessageType = typeof(ConvensysFieldDataListMessage))]
    [Platform(Availability = PlatformAvailability.Intern)]
    public class ConvensysFieldDataRequestMessage : IRequestMessage
    {
        [Document(Comment = @"Request header")]
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }
        
        [Document(Comment = @"Contains a list of instruments with its requested fields")]
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(Required = Required.Always,NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public List<ConvensysFieldObject> convensysFieldObjects { get; set; }
            
        /// <summary>
        /// Returns the fixed name "header", independent of the header's own contents and of
        /// convensysFieldObjects.
        /// </summary>
        public string Fields { get { return "header"; } }
        
        public override string ToString()
        {
            // Throws NullReferenceException when header is null. Otherwise the result is the
            // header's text followed by a semicolon, for example "H" gives "H;".
            string rstring = header.ToString()+";";
            return rstring;
        }
    }
}
