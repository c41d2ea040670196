using System;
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
	/// Performance Calculator request message.
	///
	/// </summary>
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Document(Comment = "Performance Calculator request message.", UrlSuffix = "/StaticData/MSC_PERFORMANCECALCULATOR.STATIC",
		Since = 2, Id = "CE31F235-D7C7-4E99-BD2E-51244B368CF4", Category = CategoryType.Instrument, LastChange = "2014")]
	public class MSCPerformanceCalculatorRequestMessage : PriceDataRequestMessage
	{
		/// <summary>
		/// investment.
		///
		/// </summary>
		[ProtoMember(2001, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "investment.")]
		public Double? investment { get; set; }

		/// <summary>
		/// agio.
		///
		/// </summary>
		[ProtoMember(2002, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "agio.")]
		public Double? agio { get; set; }

		/// <summary>
		/// comission.
		///
		/// </summary>
		[ProtoMember(2003, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "comission.")]
		public Double? comission { get; set; }

		/// <summary>
		/// depositCharge.
		///
		/// </summary>
		[ProtoMember(2004, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "depositCharge.")]
		public Double? depositCharge { get; set; }

		/// <summary>
		/// miscCosts.
		///
		/// </summary>
		[ProtoMember(2005, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "miscCosts.")]
		public Double? miscCosts { get; set; }

		/// <summary>
		/// orderCharge.
		///
		/// </summary>
		[ProtoMember(2006, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "orderCharge.")]
		public Double? orderCharge { get; set; }
	}

	/// <summary>
	/// Performance Calculator data.
	///
	/// </summary>
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Document(Comment = "Performance Calculator data.", Since = 2, Id = "86BC3B54-580A-4DD4-AAA0-F43218BFCA4D",
		Category = CategoryType.Instrument, LastChange = "2014")]
	public class MSCPerformanceCalculatorMessage : BlockTypeMessage, IResponseMessage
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
		/// instrumentDataInstrument Data
		///
		/// </summary>
		[ProtoMember(2001, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "instrumentDataInstrument Data")]
		public GeneralSearchInstrumentDataMessage instrumentData { get; set; }

		/// <summary>
		/// quoteDataQuote Data
		///
		/// </summary>
		[ProtoMember(2002, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "quoteDataQuote Data")]
		public GeneralSearchQuoteDataMessage quoteData { get; set; }

		/// <summary>
		/// PerformanceCalculatorElementMessage.
		///
		/// </summary>
		[ProtoMember(2003, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "PerformanceCalculatorElementMessage.")]
		public List<MSCPerformanceCalculatorElementMessage> dataList { get; set; }
	}

	/// <summary>
	/// Performance Calculator data.
	///
	/// </summary>
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Document(Comment = "Performance Calculator data.", Since = 2, Id = "69029970-EF2B-42ED-8E5E-1BB88B0786F4",
		Category = CategoryType.Instrument, LastChange = "2014")]
	public class MSCPerformanceCalculatorElementMessage
	{
		/// <summary>
		/// start.
		///
		/// </summary>
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "start.")]
		public long? start { get; set; }

		/// <summary>
		/// end.
		///
		/// </summary>
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "end.")]
		public long? end { get; set; }

		/// <summary>
		/// startInvestment.
		///
		/// </summary>
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "startInvestment.")]
		public Double? startInvestment { get; set; }

		/// <summary>
		/// performanceBrutto.
		///
		/// </summary>
		[ProtoMember(4, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "performanceBrutto.")]
		public Double? performanceBrutto { get; set; }

		/// <summary>
		/// performanceBruttoAbs.
		///
		/// </summary>
		[ProtoMember(5, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "performanceBruttoAbs.")]
		public Double? performanceBruttoAbs { get; set; }

		/// <summary>
		/// costsAbsOnce.
		///
		/// </summary>
		[ProtoMember(6, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "costsAbsOnce.")]
		public Double? costsAbsOnce { get; set; }

		/// <summary>
		/// costsAbsPerYear.
		///
		/// </summary>
		[ProtoMember(7, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "costsAbsPerYear.")]
		public Double? costsAbsPerYear { get; set; }

		/// <summary>
		/// investmentMinusCosts.
		///
		/// </summary>
		[ProtoMember(8, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "investmentMinusCosts.")]
		public Double? investmentMinusCosts { get; set; }

		/// <summary>
		/// endInvestment.
		///
		/// </summary>
		[ProtoMember(9, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "endInvestment.")]
		public Double? endInvestment { get; set; }

		/// <summary>
		/// performanceNettoAbs.
		///
		/// </summary>
		[ProtoMember(10, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "performanceNettoAbs.")]
		public Double? performanceNettoAbs { get; set; }

		/// <summary>
		/// performanceNetto.
		///
		/// </summary>
		[ProtoMember(11, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Generator()]
		[Document(Comment = "performanceNetto.")]
		public Double? performanceNetto { get; set; }
	}
}
