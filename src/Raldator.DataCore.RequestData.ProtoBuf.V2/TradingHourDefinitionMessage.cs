/*
 * Holds one trading hour slot as three nullable longs, used in
 * MSCTradingHoursMessage.tradeScheduleList. Their units come from the producer, since nothing here
 * converts them.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	#pragma warning disable 1591
	[ProtoContract]
				[Platform(Availability = PlatformAvailability.MobileMiddleware)]
		[Document(
			  Comment = "Trading Hours data."
			, Since = 2
			, Id = "63F0EDC0-8F7C-4F6D-A59B-0119391A2C15"
			, Category = CategoryType.NotDefined
			, LastChange = "2014" )]
	public class TradingHourDefinitionMessage
	{		
		/// <summary>
		/// start and end are set independently, so either may be null while the other has a value.
		/// </summary>
		[Generator]
		[ProtoMember(1)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "start" )]
		public long? start {get;set;}
		
		[Generator]
		[ProtoMember(2)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "end" )]
		public long? end {get;set;}
		
		/// <summary>
		/// A null date is written as nil in XML and left out of JSON and protobuf.
		/// </summary>
		[Generator]
		[ProtoMember(3)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "date" )]
		public long? date {get;set;}
		
	}

		#pragma warning restore 1591
}
