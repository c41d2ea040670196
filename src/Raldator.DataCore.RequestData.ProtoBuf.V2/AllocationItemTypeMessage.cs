/*
 * Describes one allocation entry as a plain contract that protobuf-net, Json.NET and XmlSerializer
 * all read and write, and AllocationTypeMessage groups these entries in its itemList. The
 * ProtoMember numbers 1 to 5 are the binary identity of the fields, so renaming a property leaves
 * protobuf payloads readable, but changing a number breaks existing payloads.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	#pragma warning disable 1591
	/// <summary>
	/// A single allocation entry. Every member is nullable and uses Required.Default, so a JSON
	/// producer may leave out any property, while a null value is dropped from JSON output.
	/// </summary>
	[ProtoContract]
				[Platform(Availability = PlatformAvailability.MobileMiddleware)]
				[Platform(Availability = PlatformAvailability.DataManagerConnect)]
		[Document(
			  Comment = "Data for Fund Allocations."
			, Since = 2
			, Id = "EAA99FCB-51A1-4755-AAAC-19BE0AC719F8"
			, Category = CategoryType.Lists
			, LastChange = "2014" )]
	public class AllocationItemTypeMessage
	{		
		/// <summary>
		/// A null string is not written to the protobuf stream and is read back as null.
		/// </summary>
		[Generator]
		[ProtoMember(1)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "title." )]
		public string title {get;set;}
		
		/// <summary>
		/// A double, so fractional values carry binary rounding, and null rather than zero marks a
		/// missing value.
		/// </summary>
		[Generator]
		[ProtoMember(2)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "share." )]
		public double? share {get;set;}
		
		[Generator]
		[ProtoMember(3)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "shareType." )]
		public string shareType {get;set;}
		
		/// <summary>
		/// longPosition and shortPosition are separate nullable fields, and either may be set
		/// without the other or without share.
		/// </summary>
		[Generator]
		[ProtoMember(4)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "longPosition." )]
		public double? longPosition {get;set;}
		
		[Generator]
		[ProtoMember(5)]
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "shortPosition." )]
		public double? shortPosition {get;set;}
		
	}

		#pragma warning restore 1591
}
