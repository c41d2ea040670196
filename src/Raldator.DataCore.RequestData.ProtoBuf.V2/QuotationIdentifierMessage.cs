using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	 ///QuotationIdentifierMessage
	 /// </summary>
	 [DocumentAttribute(Comment="Message with additional quotation and instrument identifiers.", 
	   Since=2,
	   Id="9F91628E-36C1-4B9B-978B-285D7C4D9565",
	   Category=CategoryType.Price)]
	[PlatformAttribute(Availability = PlatformAvailability.MobileMiddleware)]
	[PlatformAttribute(Availability = PlatformAvailability.DataManagerConnect)]
	[Generator]
	[ProtoContract]
	public class QuotationIdentifierMessage
	{
               /// <summary>
		 ///galsatoCode
		/// </summary>
        [DocumentAttribute(Comment="galsato public quotation code")]
		[ProtoMember(1, IsRequired = true)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		 [XmlElement(IsNullable = false)]
		 [Generator]
        public string galsatoCode {get;set;}
        /// <summary>
		 ///isin
		/// </summary>
        [DocumentAttribute(Comment="ISIN")]
		[ProtoMember(2, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
		 [Generator]
        public string isin {get;set;}
        /// <summary>
		 ///wpk
		/// </summary>
        [DocumentAttribute(Comment="Wertpapierkennummer")]
		[ProtoMember(3, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
		 [Generator]
        public string wpk {get;set;}
        /// <summary>
		 ///ticker
		/// </summary>
        [DocumentAttribute(Comment="Ticker")]
		[ProtoMember(4, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
		 [Generator]
        public string ticker {get;set;}
        /// <summary>
		 ///valor
		/// </summary>
        [DocumentAttribute(Comment="Valor")]
		[ProtoMember(5, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
		 [Generator]
        public string valor {get;set;}
        /// <summary>
		 ///qid
		/// </summary>
        [DocumentAttribute(Comment="galsato internal quotation id")]
		[ProtoMember(6, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
		 [Generator]
        public string qid {get;set;}
        /// <summary>
		 ///iid
		/// </summary>
        [DocumentAttribute(Comment="galsato internal instrument id for the onwing instrument of this quotation")]
		[ProtoMember(7, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
		 [Generator]
        public string iid {get;set;}
        /// <summary>
		 ///instrumentType
		/// </summary>
        [DocumentAttribute(Comment="galsato internal instrument type shortcut")]
		[ProtoMember(8, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
		 [Generator]
        public string instrumentType {get;set;}
        /// <summary>
		 ///name
		/// </summary>
        [DocumentAttribute(Comment="Name")]
		[ProtoMember(9, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
		 [Generator]
        public string name {get;set;}
	
	}
	
	
	
}
