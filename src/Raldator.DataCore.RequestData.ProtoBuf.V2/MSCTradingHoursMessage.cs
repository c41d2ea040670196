/*
 * Carries the trading hours response: a required header, optional instrument and quote blocks, and
 * a list of TradingHourDefinitionMessage entries. It follows the header tag layout of the fund
 * response types but is marked only for MobileMiddleware.
 */
using System.Collections.Generic;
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
			, Id = "AF5FC59E-BF8E-4F75-853E-37C6B54CABAB"
			, Category = CategoryType.NotDefined
			, LastChange = "2014" )]
	public class MSCTradingHoursMessage : BlockTypeMessage , IResponseMessage
	{		
		/// <summary>
		/// Mandatory. Json.NET rejects a missing or null header, and XML omits a null header rather
		/// than writing nil.
		/// </summary>
		[Generator]
		[ProtoMember(2000, IsRequired = true)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable=false)]
		[Document(Comment = "Message header." )]
		public HeaderMessage header {get;set;}
		
		[Generator]
		[ProtoMember(2001)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "Instrument Data" )]
		public Search.GeneralSearchInstrumentDataMessage instrumentData {get;set;}
		
		[Generator]
		[ProtoMember(2002)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "Quote Data" )]
		public Search.GeneralSearchQuoteDataMessage quoteData {get;set;}
		
		/// <summary>
		/// Each entry is a TradingHourDefinitionMessage with its own tags 1 to 3, and a null or
		/// empty list writes nothing to protobuf.
		/// </summary>
		[Generator]
		[ProtoMember(2003)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "TradingHourDefinition" )]
		public List<TradingHourDefinitionMessage> tradeScheduleList {get;set;}
		
	}

		#pragma warning restore 1591
}
