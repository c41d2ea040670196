/*
 * Holds one Stocks Finder response. The same properties are serialized with protobuf-net,
 * Newtonsoft JSON and XmlSerializer. The header is required, while both result lists are optional.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
using JsonProperty = Newtonsoft.Json.JsonPropertyAttribute;
using JsonIgnore = Newtonsoft.Json.JsonIgnoreAttribute;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using static Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType;
using static Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability;



namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
		#region STKFinderMessage

		/// <summary>
		/// Protobuf readers match fields by number, so 3000 to 3002 must stay fixed, and any new
		/// member needs an unused number.
		/// </summary>
		[Document(Id = "70D8AE2C-C55D-4B85-B383-5DAE9C57CF99", Category = CategoryType.Search, Comment = "Stocks Finder result data", Since = 2, LastChange = "2014")]
		[ProtoContract()]
		[Platform(Availability = MobileMiddleware)]
		[Platform(Availability = DataManagerConnect)]
		public class STKFinderMessage : BlockListTypeMessage, IResponseMessage
		{
				/// <summary>
				/// Required.Always makes Newtonsoft deserialization throw when header is missing or
				/// null. XmlElement with IsNullable false omits a null header rather than writing a
				/// nil element.
				/// </summary>
				[JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always), XmlElement(IsNullable = false)]
				[Document(Comment = "Message header.")]
				[ProtoMember(3000, IsRequired = true), Generator()]
				public HeaderMessage header { get; set; }
				/// <summary>
				/// A null list is left out of JSON, but XmlSerializer writes it as an element
				/// marked xsi:nil.
				/// </summary>
				[JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default), XmlElement(IsNullable = true)]
				[Document(Comment = "List of FinderDataListMessage.")]
				[ProtoMember(3001, IsRequired = false), Generator()]
				public List<FinderSTKListMessage> finderList { get; set; }
				/// <summary>
				/// The metadata list follows the same optional rules as finderList, under protobuf
				/// field 3002.
				/// </summary>
				[JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default), XmlElement(IsNullable = true)]
				[Document(Comment = "List of Metadata.")]
				[ProtoMember(3002, IsRequired = false), Generator()]
				public List<FinderTypedMetaListMessage> typedMetaList { get; set; }

		#region ProtoBufFields
				#endregion

		
		}
	#endregion STKFinderMessage

}
