/*
 * Defines a matrix response and its element type for carrying a set of instruments with their
 * quotes. MatrixMessage holds a required header, the instrument and quote the matrix belongs to,
 * and a list of elements. Each MatrixElementMessage pairs an instrument with a list of quotes and
 * fields named for expiration, trading month, option type, strike, option category and exercise
 * type. Both classes only hold data, and their attributes let protobuf-net, Json.NET and
 * XmlSerializer map the same properties. Changing a tag number or property name therefore changes
 * the wire or document format for every client.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	#region  class MatrixMessage
	/// <summary>
	/// Derives from BlockTypeMessage and implements IResponseMessage like INDListByQuoteMessage,
	/// with header at tag 2000 and its own fields numbered from 2001.
	/// </summary>
	[ProtoContract]
	[Platform(Availability=PlatformAvailability.MobileMiddleware)]
	[Platform(Availability=PlatformAvailability.DataManagerConnect)]
	[Document(Comment="Matrix Type Message.", Since=2, Id="291D7F52-B940-4096-8FA4-E3DAEF6FC1EB", Category=CategoryType.Instrument, LastChange="2014")]
	public class MatrixMessage : BlockTypeMessage,  IResponseMessage
	{
	

		#region IsRequired attribute "header
		/// <summary>
		/// The same rule holds here as in the other responses. JSON Required.Always makes a missing
		/// or null header fail deserialization and a null header fail serialization, while XML
		/// simply omits it.
		/// </summary>
		[Generator]
		[ProtoMember(2000, IsRequired = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[Document(Comment="Message header.")]
		[XmlElement(IsNullable = false)]
		public HeaderMessage header { get;set; }
		#endregion IsRequired attribute "header.

		#region IsRequired attribute "instrumentData
		/// <summary>
		/// Context for the whole matrix. Each element also carries its own instrumentData, and
		/// these fields may be null independently of one another.
		/// </summary>
		[Generator]
		[ProtoMember(2001), JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[Document(Comment="instrumentData.")]
		[XmlElement(IsNullable = true)]
		public GeneralSearchInstrumentDataMessage instrumentData { get;set; }
		#endregion IsRequired attribute "instrumentData.

		#region IsRequired attribute "quoteData
		[Generator]
		[ProtoMember(2002), JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[Document(Comment="quoteData.")]
		[XmlElement(IsNullable = true)]
		public GeneralSearchQuoteDataMessage quoteData { get;set; }
		#endregion IsRequired attribute "quoteData.

		#region IsRequired attribute "elementList
		/// <summary>
		/// JSON may leave this key out (Required.Default), and its value may be null. Protobuf and
		/// XML do not enforce the field.
		/// </summary>
		[Generator]
		[ProtoMember(2003), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[Document(Comment="MatrixElement.")]
		[XmlElement(IsNullable = true)]
		public List<MatrixElementMessage> elementList { get;set; }
		#endregion IsRequired attribute "elementList.


	}
	#endregion
 #region  class MatrixElementMessage Element
	/// <summary>
	/// One cell of the matrix. Every field is Required.Default for JSON: a missing key or a null
	/// value is accepted. Protobuf and XML also accept the field being absent, so readers must
	/// handle nulls.
	/// </summary>
	[ProtoContract]
	[Platform(Availability=PlatformAvailability.MobileMiddleware)]
	[Platform(Availability=PlatformAvailability.DataManagerConnect)]
	[Document(Comment="Matrix Element Message.", Since=2, Id="3D21BE3E-07EC-46A0-9AEF-E8A164A26EE4", Category=CategoryType.Instrument, LastChange="2014")]
	public class MatrixElementMessage 
	{
	

		#region IsRequired attribute "instrumentData
		/// <summary>
		/// Tags in this class start at 1 because it has no base class, and tags 1 to 8 are taken.
		/// </summary>
		[Generator]
		[ProtoMember(1), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[Document(Comment="instrumentData.")]
		[XmlElement(IsNullable = true)]
		public GeneralSearchInstrumentDataMessage instrumentData { get;set; }
		#endregion IsRequired attribute "instrumentData.

		#region IsRequired attribute "quoteDataList
		/// <summary>
		/// A list, unlike the single quoteData on MatrixMessage, so one element can hold several
		/// quotes for its instrument. An empty list and null cannot be told apart after protobuf.
		/// </summary>
		[Generator]
		[ProtoMember(2), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[Document(Comment="quoteDataList.")]
		[XmlElement(IsNullable = true)]
		public List<GeneralSearchQuoteDataMessage> quoteDataList { get;set; }
		#endregion IsRequired attribute "quoteDataList.

		#region IsRequired attribute "expirationDate
		/// <summary>
		/// Sent as a long number, not a date type, so every client must read it in the same unit.
		/// Null when a serializer leaves it out.
		/// </summary>
		[Generator]
		[ProtoMember(3), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[Document(Comment="expirationDate.")]
		[XmlElement(IsNullable = true)]
		public long? expirationDate { get;set; }
		#endregion IsRequired attribute "expirationDate.

		#region IsRequired attribute "tradingMonth
		/// <summary>
		/// A plain string with no format check here, so parsing it is up to the reader.
		/// </summary>
		[Generator]
		[ProtoMember(4), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[Document(Comment="tradingMonth.")]
		[XmlElement(IsNullable = true)]
		public string tradingMonth { get;set; }
		#endregion IsRequired attribute "tradingMonth.

		#region IsRequired attribute "optionType
		/// <summary>
		/// optionType, optionCategory and exerciseType are plain strings rather than enums. Any
		/// value, including an unknown one, therefore passes through every serializer unchanged.
		/// </summary>
		[Generator]
		[ProtoMember(5), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[Document(Comment="optionType.")]
		[XmlElement(IsNullable = true)]
		public string optionType { get;set; }
		#endregion IsRequired attribute "optionType.

		#region IsRequired attribute "strike
		/// <summary>
		/// Nullable double. JSON, protobuf and XML readers must guard against null.
		/// </summary>
		[Generator]
		[ProtoMember(6), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[Document(Comment="strike.")]
		[XmlElement(IsNullable = true)]
		public double? strike { get;set; }
		#endregion IsRequired attribute "strike.

		#region IsRequired attribute "optionCategory
		[Generator]
		[ProtoMember(7), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[Document(Comment="optionCategory.")]
		[XmlElement(IsNullable = true)]
		public string optionCategory { get;set; }
		#endregion IsRequired attribute "optionCategory.

		#region IsRequired attribute "exerciseType
		/// <summary>
		/// The last field is tag 8. A new field takes tag 9 or higher and must never reuse a
		/// removed number.
		/// </summary>
		[Generator]
		[ProtoMember(8), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[Document(Comment="exerciseType.")]
		[XmlElement(IsNullable = true)]
		public string exerciseType { get;set; }
		#endregion IsRequired attribute "exerciseType.


	}
	#endregion
}
