/*
 * Carries fund performance response data: a required header, optional instrument data, a list of
 * benchmark names and six lists of ValueForPeriodMessage entries. It derives from
 * BlockTypeMessage, implements IResponseMessage and uses protobuf tags 2000 to 2008. Unlike the
 * other types here, it also marks the class itself with Generator.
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
    [Generator]
	[ProtoContract]
				[Platform(Availability = PlatformAvailability.MobileMiddleware)]
				[Platform(Availability = PlatformAvailability.DataManagerConnect)]
		[Document(
			  Comment = "Data for Fund Performance."
			, Since = 2
			, Id = "F2A7BB60-2C0A-4E63-AAAF-5D36F80EA3D2"
			, Category = CategoryType.Price
			, LastChange = "2014" )]
	public class FNDPerformanceMessage : BlockTypeMessage , IResponseMessage
	{		
		/// <summary>
		/// IsRequired makes protobuf-net write this even at its default. Json.NET throws on read
		/// when it is missing or null, and on write when it is null.
		/// </summary>
		[Generator]
		[ProtoMember(2000, IsRequired = true)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable=false)]
		[Document(Comment = "Message header." )]
		public HeaderMessage header {get;set;}
		
		/// <summary>
		/// Optional, and a null value is left out of JSON and protobuf output.
		/// </summary>
		[Generator]
		[ProtoMember(2001)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "." )]
		public Search.GeneralSearchInstrumentDataMessage instrumentData {get;set;}
		
		/// <summary>
		/// Plain strings, and with XmlElement each name is written as its own sibling element with
		/// no wrapping element.
		/// </summary>
		[Generator]
		[ProtoMember(2002)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "." )]
		public List<string> benchmarknameList {get;set;}
		
		/// <summary>
		/// NullValueHandling.Ignore means a null list is left out of JSON output. Required.Default
		/// lets JSON input leave the property out.
		/// </summary>
		[Generator]
		[ProtoMember(2003)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "." )]
		public List<ValueForPeriodMessage> fundList {get;set;}
		
		/// <summary>
		/// Same element type and rules as fundList, and entry order is kept in every format.
		/// </summary>
		[Generator]
		[ProtoMember(2004)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "." )]
		public List<ValueForPeriodMessage> benchmarkList {get;set;}
		
		/// <summary>
		/// Each list stands alone, and nothing here ties its length to fundList.
		/// </summary>
		[Generator]
		[ProtoMember(2005)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "." )]
		public List<ValueForPeriodMessage> fundToSectorList {get;set;}
		
		/// <summary>
		/// sectorBestList and sectorWorstList sit at tags 2006 and 2007, and existing binary
		/// payloads depend on these numbers.
		/// </summary>
		[Generator]
		[ProtoMember(2006)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "." )]
		public List<ValueForPeriodMessage> sectorBestList {get;set;}
		
		[Generator]
		[ProtoMember(2007)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "." )]
		public List<ValueForPeriodMessage> sectorWorstList {get;set;}
		
		/// <summary>
		/// Highest tag in use, so a new member needs an unused number.
		/// </summary>
		[Generator]
		[ProtoMember(2008)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "." )]
		public List<ValueForPeriodMessage> negativeMonthsList {get;set;}
		
	}

		#pragma warning restore 1591
}
