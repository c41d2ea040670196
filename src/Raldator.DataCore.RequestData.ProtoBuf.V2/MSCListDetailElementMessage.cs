/*
 * Describes one entry of an instrument list as a plain data contract with no behavior: instrument
 * and quote data, a display name, a price-type string and three alternative price blocks. The same
 * class is nested in the TopFlop response element list, in the TopProducts underlying list and in
 * each TopProducts element, so a field change here alters all three payloads. Every member carries
 * protobuf, JSON and XML attributes, and the same instance can be written in any of the three
 * formats.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using global::ProtoBuf;
    using Raldator.DataCore.RequestData.ProtoBuf.V2;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Xml.Serialization;

	/// <summary>
	/// This class is tagged for MobileMiddleware only, while the TopFlop and TopProducts responses
	/// that embed it are also tagged for DataManagerConnect.
	/// </summary>
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Category = CategoryType.Instrument, Comment = @"TopFlop data.", Since = 2, LastChange = "2014", Id = "C8811108-A141-49E5-942D-9339D2C55CBE")]
    [ProtoContract]
    public class MSCListDetailElementMessage 
    {
		/// <summary>
		/// Protobuf tags 1 to 7 identify these fields on the wire, so renumbering or reusing one
		/// breaks existing readers. A null nested message is dropped from JSON and written as a nil
		/// element in XML.
		/// </summary>
		[Document(Comment = @"instrumentdata")]
		[Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public GeneralSearchInstrumentDataMessage instrumentData { get; set; }

		[Document(Comment = @"quotedata")]
		[Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public GeneralSearchQuoteDataMessage quoteData { get; set; }

		/// <summary>
		/// Like the other fields of this class, itemname is Required.Default in JSON, so JSON input
		/// may leave it out.
		/// </summary>
		[Document(Comment = @"itemname.")]
		[Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public string itemname { get; set; }

		/// <summary>
		/// priceDataType is a free string, not an enum, so this class enforces no set of allowed
		/// values.
		/// </summary>
		[Document(Comment = @"priceDataType.")]
		[Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public string priceDataType { get; set; }

		/// <summary>
		/// priceData, fundPriceData and contractPriceData are independent optional members, and
		/// nothing in this class requires exactly one of them to be set.
		/// </summary>
		[Document(Comment = @"price data.")]
		[Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public PriceDataMessage priceData { get; set; }

		[Document(Comment = @"fund Price data.")]
		[Generator]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public FundPriceDataMessage fundPriceData { get; set; }

		[Document(Comment = @"contract price data.")]
		[Generator]
        [ProtoMember(7, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public ContractPriceDataMessage contractPriceData { get; set; }

    }
}
