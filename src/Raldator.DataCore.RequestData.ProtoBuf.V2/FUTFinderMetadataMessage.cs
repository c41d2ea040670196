/*
 * Describes a response message holding a required header and a single optional
 * FinderMetaListMessage of underlying codes, mapped to protobuf tags 2000 and 2001. Json.NET and
 * XmlSerializer also serialize both properties under their C# names.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// Data for FUT finder Meta Data.
	/// </summary>
	[Document(Since = 2, Id = "3D74596A-C20A-46C7-BD7D-98FB1A2503F0", LastChange = "2014", Category = CategoryType.MetaData, Comment = "Data for FUT finder Meta Data.")]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[global::ProtoBuf.ProtoContract]
	public class FUTFinderMetadataMessage : BlockTypeMessage, IResponseMessage
	{
		/// <summary>
		/// Message header.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(2000, IsRequired=true, Name="header", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		[Document( Comment = "Message header.")]
		public HeaderMessage header
		{
			// Required in all three formats: JSON input without a non-null header fails, and a
			// null header produces no XML element.
			get;
			set;
		}

		/// <summary>
		/// List of underlyingVwdcode.
		/// </summary>
		[Generator]	
		[global::ProtoBuf.ProtoMember(2001, IsRequired=false, Name="underlyingVwdcodeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document( Comment = "List of underlyingVwdcode.")]
		public FinderMetaListMessage underlyingVwdcodeList
		{
			// Optional tag 2001. When null it is left out of binary and JSON output, and it is
			// written as an xsi:nil element in XML.
			get;
			set;
		}
	} //end of class
}
