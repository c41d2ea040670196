/*
 * Pairs an instrument id with its ISIN as two strings at protobuf tags 1 and 2; both are required
 * for protobuf, and Json.NET rejects input where either is missing or null.
 */
using ProtoBuf;
using System.CodeDom.Compiler;
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Convensys
{
	/// <summary>
	/// Implements neither IRequestMessage nor IResponseMessage and has no Fields property, unlike
	/// the message classes beside it.
	/// </summary>
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	public class SymbolToIsinMessage
	{
		/// <summary>
		/// Instrument id
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false), Document(Comment = "Instrument id")]
		[Generator]
		public global::System.String instrument { get; set; }

		/// <summary>
		/// ISIN
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false), Document(Comment = "ISIN")]
		[Generator]
		public global::System.String isin { get; set; }
	}
}
