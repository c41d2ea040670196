using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	 ///IntradayTimeSeriesEntryMessage
	 /// </summary>
	 [DocumentAttribute(Comment="Intraday time series entry.", 
	   Since=1,
	   Id="453CDBE8-2BCC-4A6E-AD3A-20C304AD6769",
	   Category = CategoryType.IntradayData)]
	[PlatformAttribute(Availability = PlatformAvailability.MobileMiddleware)]
	[PlatformAttribute(Availability = PlatformAvailability.DataManagerConnect)]
	[Generator]
	[ProtoContract]
	public class IntradayTimeSeriesEntryMessage
	{
               /// <summary>
		 ///open
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="Open.")]
		[ProtoMember(1, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
        public double? open {get;set;}
        /// <summary>
		 ///high
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="High.")]
		[ProtoMember(2, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
        public double? high {get;set;}
        /// <summary>
		 ///low
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="Low.")]
		[ProtoMember(3, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
        public double? low {get;set;}
        /// <summary>
		 ///close
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="Close.")]
		[ProtoMember(4, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
        public double? close {get;set;}
        /// <summary>
		 ///volume
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="Volume.")]
		[ProtoMember(5, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
        public double? volume {get;set;}
        /// <summary>
		 ///time
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="Time. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
		[ProtoMember(8, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
        public long? time {get;set;}
        /// <summary>
		 ///highLow
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="High low text. Indicates if the entry marks a new high or a new low.")]
		[ProtoMember(9, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
        public string highLow {get;set;}
	
	}
	
	
	
}
