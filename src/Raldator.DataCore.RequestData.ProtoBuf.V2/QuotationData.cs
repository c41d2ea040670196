/*
 * Declares the price-data contracts: single typed field entries, a per-instrument record, and the
 * response that carries a list of those records. An entry pairs a field id and fieldType with
 * nullable value slots. Each instrument record pairs a code and a type classification with an
 * optional list of entries and optional property blocks, one per instrument kind.
 * QuotationDataListsMessage is the response wrapper: a header, the instrument records, the codes
 * that could not be resolved and an optional time stamp. Each member carries protobuf-net,
 * Json.NET and XmlSerializer attributes, and the protobuf tag numbers fix the binary layout.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	#region QuotationDataEntry

	/// <summary>
	/// Works as one typed cell: fieldType says what kind of value the entry holds, and the value
	/// goes in one of the nullable slots below. The class itself does not check that the slot that
	/// is set matches fieldType, nor that only one slot is set.
	/// </summary>
	[CustomAttributes.Generator]
	[ProtoContract]
	[Document(Comment = "Single eintry for  quotation data.", Since = 2, Id = "95572AB6-2EAA-4E77-B01E-3E7AEF19E826", Category = CategoryType.Price)]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	public class QuotationDataEntryMessage
	{
		#region Id

		/// <summary>
		/// Required in both protobuf and JSON; a JSON entry without id, or with id set to null,
		/// fails to deserialize.
		/// </summary>
		[CustomAttributes.Generator]
		[ProtoMember(1, IsRequired = true)]
		[JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		[Document(Comment = "galsato field id (see galsato Fieldmap).")]
		public string id { get; set; }

		#endregion
		#region FieldType

		/// <summary>
		/// Because this is a value type with IsRequired, protobuf-net writes it even when it holds
		/// the enum's zero value, so readers always see an explicit type.
		/// </summary>
		[CustomAttributes.Generator]
		[ProtoMember(2, IsRequired = true)]
		[JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		[Document(Comment = "galsato field type (see galsato Fieldmap).")]
		public QuotationDataFieldType fieldType { get; set; }

		#endregion
		#region DoubleValue

		/// <summary>
		/// Each nullable value slot follows the same rule: null is skipped on every wire format,
		/// while a set value, including 0, is written. This lets a reader tell an absent value from
		/// a zero.
		/// </summary>
		[CustomAttributes.Generator]
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable=true)]
		[Document(Comment="Double value.")]
		public double? doubleValue { get; set; }

		#endregion
		#region StringValue

		/// <summary>
		/// Unlike the nullable numeric slots, XmlElement(IsNullable = false) here makes a null
		/// string disappear from XML instead of being written as a nil element.
		/// </summary>
		[CustomAttributes.Generator]
		[ProtoMember(4, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable=false)]
		[Document(Comment="String value encoded in UTF-8")]
		public string stringValue { get; set; }

		#endregion
		#region DateTimeValue

		[CustomAttributes.Generator]
		[ProtoMember(5, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "Datetime value encoded as Unix time ticks with timezone W. Europe Standard Time.")]
		public long? dateTimeValue { get; set; }

		#endregion
		#region IntValue

		[CustomAttributes.Generator]
		[ProtoMember(6, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "4 Byte integer value.")]
		public int? intValue { get; set; }

		#endregion
		#region LongValue

		/// <summary>
		/// Holds values beyond the range of intValue; Int64 is the same type as long.
		/// </summary>
		[CustomAttributes.Generator]
		[ProtoMember(7, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "8 Byte integer value.")]
		public Int64? longValue { get; set; }

		#endregion
		#region BoolValue

		/// <summary>
		/// This slot has no XmlElement attribute, so XmlSerializer falls back to its default
		/// element mapping. JSON and protobuf still skip a null value, as for the other slots.
		/// </summary>
		[CustomAttributes.Generator]
		[ProtoMember(8, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[Document(Comment = "Boolean value.")]
		public Boolean? boolValue { get; set; }

		#endregion
	}

	#endregion

	#region QuotationDataList

	/// <summary>
	/// The per-instrument record used inside QuotationDataListsMessage. galsatoCode and type
	/// identify the instrument. The kind-specific blocks below are all optional, so a record
	/// normally carries only the blocks relevant to its type, though no code here enforces that.
	/// </summary>
	[CustomAttributes.Generator]
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(Comment = "Data for quotations such as name, prices and additional ", Since = 2, Id = "EDCBB432-7930-4D17-8D8A-84EF85E225BF", Category = CategoryType.Price)]
	public class QuotationDataListMessage
	{
		#region GalsatoCode

		/// <summary>
		/// galsatoCode is required in both proto and JSON, so deserialization fails when it is
		/// absent.
		/// </summary>
		[CustomAttributes.Generator]
		[ProtoMember(1, IsRequired = true)]
		[JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		[Document(Comment="galsato code.")]
		public string galsatoCode { get; set; }

		#endregion
		#region Type

		/// <summary>
		/// Required only on the protobuf side; JSON carries no Required rule here, so a JSON record
		/// without type deserializes with the enum's zero value.
		/// </summary>
		[CustomAttributes.Generator]
		[ProtoMember(2, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable=false)]
		[Document(Comment = "Classification of the quotation.")]
		public QuotationSecType type { get; set; }

		#endregion
		#region FieldList

		/// <summary>
		/// Carries the field values for the instrument. Omitted when null, and after a protobuf
		/// round trip an empty list can come back as null.
		/// </summary>
		[CustomAttributes.Generator]
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "List of QuotationDataEntryMessage.")]
		public List<QuotationDataEntryMessage> fieldList { get; set; }

		#endregion
		#region ArbitrageList

		/// <summary>
		/// Each property block from here to the end of the class is an optional nested message with
		/// its own tag. A null block is left out of JSON and is not written to protobuf.
		/// </summary>
		[CustomAttributes.Generator]
		[ProtoMember(4, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "optional arbitrage list for the instrument.")]
		public ArbitrageListsMessage arbitrageList { get; set; }

		#endregion
		#region CertificateProperties

		[CustomAttributes.Generator]
		[ProtoMember(5, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Properties for certificates.")]
		public CertificatePropertiesMessage certificateProperties { get; set; }

		#endregion
		#region ETFProperties

		[CustomAttributes.Generator]
		[ProtoMember(6, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Properteis for ETF's.")]
		public ETFPropertiesMessage etfProperties { get; set; }

		#endregion
		#region EquityProperties

		[CustomAttributes.Generator]
		[ProtoMember(7, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Properties for equities.")]
		public EquityPropertiesMessage equityProperties { get; set; }

		#endregion
		#region BondProperties

		[CustomAttributes.Generator]
		[ProtoMember(8, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Properties for equities.")]
		public BondPropertiesMessage bondProperties { get; set; }

		#endregion
		#region Warrant

		[CustomAttributes.Generator]
		[ProtoMember(9, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Properties for equities.")]
		public WarrantPropertiesMessage warrantProperties { get; set; }

		#endregion
		#region FundProperties

		[CustomAttributes.Generator]
		[ProtoMember(10, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Properties for funds.")]
		public FundDataMessage fundProperties { get; set; }
		
		#endregion
		#region IndexProperties

		[CustomAttributes.Generator]
		[ProtoMember(11, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Properties for indexes.")]
		public IndexPropertiesMessage indexProperties { get; set; }

		#endregion
		#region KnockOut

		[CustomAttributes.Generator]
		[ProtoMember(12, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Properties for Knock-Outs.")]
		public KnockOutPropertiesMessage knockOutProperties { get; set; }

		#endregion
		#region NonStandardFields

		/// <summary>
		/// The type is taken from the Quotation namespace, not from this namespace.
		/// </summary>
		[CustomAttributes.Generator]
		[ProtoMember(13, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Non-Standard fields. Only available for source target FTREFF")]
		public Quotation.NonStandardFieldsMessage nonStandardFields { get; set; }

		#endregion
	}

	#endregion

	#region QuotationDataLists

	/// <summary>
	/// The top-level response carrying quotation records. Availability is declared for both
	/// platforms by repeating the Platform attribute.
	/// </summary>
	[CustomAttributes.Generator]
	[ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Document(Comment = "Data for quotations such as name, prices.", Since = 2, LastChange="19.01.2013", Id = "9FA5EAAC-58B6-4D45-BFE9-8AFF5823EABA", Category = CategoryType.Price)]
	public class QuotationDataListsMessage : IResponseMessage
	{
		#region Header

		[CustomAttributes.Generator]
		[ProtoMember(1, IsRequired = true)]
		[JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		[Document(Comment = "Message header.")]
		public HeaderMessage header { get; set; }

		#endregion
		#region QuotationList

		/// <summary>
		/// Holds the instruments that were found. Resolved codes go here, while codes that could
		/// not be resolved are reported separately in notFoundQuotations.
		/// </summary>
		[CustomAttributes.Generator]
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable=true)]
		[Document(Comment = "List of QuotationDataListMessage.")]
		public List<QuotationDataListMessage> quotationList { get; set; }
		
		#endregion
		#region NotFoundQuotationsList

		/// <summary>
		/// Kept separate from quotationList, so a response can be partly successful: some codes
		/// resolved and others listed here.
		/// </summary>
		[CustomAttributes.Generator]
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "List of quotations that could not be found.")]
		public NotFoundQuotationsList notFoundQuotations { get; set; }

		#endregion
		#region QuotationTime

		/// <summary>
		/// An explicit JSON null or a missing property is accepted; because of NullValueHandling.Ignore, a null
		/// value is left out of the output.
		/// </summary>
		[CustomAttributes.Generator]
		[ProtoMember(4, IsRequired = false)]
		[JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Time at which quotation was generated.")]
		public long? QuotationTime { get; set; }

		#endregion
	}

	#endregion
}
