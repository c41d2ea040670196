using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	#pragma warning disable 1591
	/// <summary>
	/// One allocation grouping: a type label plus its items. The tags start at 1 because this type
	/// inherits from nothing.
	/// </summary>
	[ProtoContract]
				[Platform(Availability = PlatformAvailability.MobileMiddleware)]
				[Platform(Availability = PlatformAvailability.DataManagerConnect)]
		[Document(
			  Comment = "Data for Fund Allocations."
			, Since = 2
			, Id = "4CC2855A-8928-491E-B301-F7D7E3F09745"
			, Category = CategoryType.Lists
			, LastChange = "2014" )]
	public class AllocationTypeMessage
	{		
		/// <summary>
		/// An empty list and a null list both come back null after a binary round trip. JSON
		/// input may leave it out.
		/// </summary>
		[Generator]
		[ProtoMember(1)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "itemList." )]
		public List<AllocationItemTypeMessage> itemList {get;set;}
		
		/// <summary>
		/// Optional in JSON input. A null value is skipped on JSON output and written as nil in
		/// XML.
		/// </summary>
		[Generator]
		[ProtoMember(2)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "type." )]
		public string type {get;set;}
		
	}

		#pragma warning restore 1591
}
