using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using Raldator.DataCore.RequestData.ProtoBuf.V2;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// Instrument data.
	///
	/// </summary>
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(Comment = "Instrument data.", Since = 2, Id = "B5895E54-B848-4B43-90E7-E461979F4CD8",
		Category = CategoryType.Instrument, LastChange = "2014")]
	public class MSCInstrumentsMessage : BlockTypeMessage, IResponseMessage
	{
		/// <summary>
		/// Message header.
		///
		/// </summary>
		[ProtoMember(2000, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false)]
		[Generator()]
		[Document(Comment = "Message header.")]
		public HeaderMessage header { get; set; }

		/// <summary>
		/// underlyingList.
		///
		/// </summary>
		[ProtoMember(2001, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "underlyingList.")]
		public List<InstrumentWithQuotesMessage> elementList { get; set; }
	}

	/// <summary>
	/// Instrument data.
	///
	/// </summary>
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Document(Comment = "Instrument data.", Since = 2, Id = "32B796F7-7F3C-4F47-B384-5BBFE6600B09",
		Category = CategoryType.Instrument, LastChange = "2014")]
	public class InstrumentWithQuotesMessage
	{
		/// <summary>
		/// Instrument Data
		///
		/// </summary>
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "Instrument Data")]
		public GeneralSearchInstrumentDataMessage instrumentData { get; set; }

		/// <summary>
		/// Quote Data
		///
		/// </summary>
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "Quote Data")]
		public List<GeneralSearchQuoteDataMessage> quoteDataList { get; set; }

		/// <summary>
		/// Symbol
		///
		/// </summary>
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "Symbol")]
		public string symbol { get; set; }
	}
}
