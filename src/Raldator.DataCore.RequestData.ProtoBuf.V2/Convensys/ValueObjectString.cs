/*
 * Pairs a field id with its string value; ConvensysFieldDataEntryMessage holds lists of these for
 * text-valued fields.
 */
using System.Xml.Serialization;
using ProtoBuf;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Convensys
{
    [Generator]
    [ProtoContract]
    [Document(Comment=@"ValueObject that contains a string value (FieldValue) for a field (FieldId).", Since = 3, Id = @"71236683-E755-488A-B4E9-A9D77B9E1F2A", LastChange = @"25.03.2014", Category = CategoryType.NotDefined)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class ValueObjectString
    {
		/// <summary>
		/// The parameterless constructor lets protobuf-net, Json.NET and XmlSerializer create
		/// instances before setting properties.
		/// </summary>
		public ValueObjectString()
		{
		}
		/// <summary>
		/// Convenience constructor for building values in code; it stores both arguments as given,
		/// including null.
		/// </summary>
		public ValueObjectString(string fieldId, string fieldValue)
		{
			this.FieldId = fieldId;
			this.FieldValue = fieldValue;
		}
		
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [Document(Comment = @"FieldId")]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        public string FieldId { get; set; }
		
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Document(Comment = @"FieldValue")]
        public string FieldValue { get; set; }
		
		/// <summary>
		/// Returns FieldValue unchanged, with no formatting, so null stays null.
		/// </summary>
		public string StringValue()
		{
			return this.FieldValue;
		}
    }
}
