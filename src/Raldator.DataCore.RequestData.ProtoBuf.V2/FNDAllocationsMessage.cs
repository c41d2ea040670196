/*
 * Carries the fund allocation response: a required header, optional instrument and quote blocks, a
 * reference date, and a list of AllocationTypeMessage groups that each hold
 * AllocationItemTypeMessage entries. It derives from BlockTypeMessage, implements IResponseMessage
 * and uses protobuf tags from 2000 up, a header and instrument and quote layout shared with the
 * other response types here.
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
				[Platform(Availability = PlatformAvailability.DataManagerConnect)]
		[Document(
			  Comment = "Data for Fund Allocations."
			, Since = 2
			, Id = "DF78976B-D42F-4EBE-90F8-A08278011FC4"
			, Category = CategoryType.Lists
			, LastChange = "2014" )]
	public class FNDAllocationsMessage : BlockTypeMessage , IResponseMessage
	{		
		/// <summary>
		/// The only mandatory member. IsRequired makes protobuf-net write it even at its default,
		/// Json.NET throws when it is missing or null on read and when it is null on write, and XML
		/// leaves a null header out instead of writing nil.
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
		[Document(Comment = "Instrument data." )]
		public Search.GeneralSearchInstrumentDataMessage instrumentData {get;set;}
		
		[Generator]
		[ProtoMember(2002)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "Quote data." )]
		public Search.GeneralSearchQuoteDataMessage quoteData {get;set;}
		
		/// <summary>
		/// Held as a long, so its unit and epoch come from the producer. A null is omitted from
		/// JSON output, and JSON input may leave it out.
		/// </summary>
		[Generator]
		[ProtoMember(2003)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "referencedate." )]
		public long? referencedate {get;set;}
		
		/// <summary>
		/// Nesting runs from response to allocation group to item, and a null list writes nothing
		/// to protobuf.
		/// </summary>
		[Generator]
		[ProtoMember(2004)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "allocationList." )]
		public List<AllocationTypeMessage> allocationList {get;set;}
		
	}

		#pragma warning restore 1591
}
