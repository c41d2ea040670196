using System.Collections.Generic;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	 ///IntradayTimeSeriesMessage
	 /// </summary>
	 [DocumentAttribute(Comment="Intraday time series.", 
	   Since=1,
	   Id="F97FBF31-3D6C-4400-B41B-45B41E449041",
	   Category = CategoryType.IntradayData)]
	 [PlatformAttribute(Availability = PlatformAvailability.MobileMiddleware)]
	 [PlatformAttribute(Availability = PlatformAvailability.DataManagerConnect)]
	[Generator]
	[ProtoContract]
	public class IntradayTimeSeriesMessage : IResponseMessage
	{
               /// <summary>
		 ///header
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="Message header.")]
		[ProtoMember(1, IsRequired = true)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		 [XmlElement(IsNullable = false)]
        public HeaderMessage header {get;set;}
        /// <summary>
		 ///instrument
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="galsato instrument.")]
		[ProtoMember(2, IsRequired = true)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		 [XmlElement(IsNullable = false)]
        public string instrument {get;set;}
        /// <summary>
		 ///trade
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="List of intraday time series entries with trades.")]
		[ProtoMember(3, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
        public List<IntradayTimeSeriesEntryMessage> trade {get;set;}
        /// <summary>
		 ///bid
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="List of intraday time series entries with bids.")]
		[ProtoMember(4, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
        public List<IntradayTimeSeriesEntryMessage> bid {get;set;}
        /// <summary>
		 ///ask
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="List of intraday time series entries with asks.")]
		[ProtoMember(5, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
        public List<IntradayTimeSeriesEntryMessage> ask {get;set;}
	
	}
	
	
	
}
