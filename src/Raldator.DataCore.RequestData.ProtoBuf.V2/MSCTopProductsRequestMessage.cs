/*
 * Defines the TopProducts request, which extends PriceDataRequestMessage with an issuer name, a
 * product type and market strategy overrides. It adds paging through count, offset and
 * disablePaging, and sorting through ascending and sortBy. The class has no behavior, and its
 * Document attribute holds the endpoint's URL suffix.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using System.Collections.Generic;
    using global::ProtoBuf;
    using Raldator.DataCore.RequestData.ProtoBuf.V2;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Xml.Serialization;

	/// <summary>
	/// The subclass tags run from 2001 to 2008. Protobuf matches fields by these numbers, so they
	/// cannot be renumbered without breaking existing payloads.
	/// </summary>
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Category = CategoryType.Instrument, Comment = @"Top Products Request message.", UrlSuffix = "/StaticData/MSC_TOPPRODUCTS.STATIC", Since = 2, LastChange = "2014", Id = "4DFA83B2-D5CD-4B41-A921-AF5AC78DB254")]
    [ProtoContract]
    public class MSCTopProductsRequestMessage : PriceDataRequestMessage 
    {
		[Document(Comment = @"issuername.")]
		[Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public string issuername { get; set; }

		/// <summary>
		/// productType is a nullable enum, so leaving it null sends no productType field at all
		/// rather than the enum's default member.
		/// </summary>
		[Document(Comment = @"productType.")]
		[Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public TopProductType? productType { get; set; }

		/// <summary>
		/// Every field here is Required.Default in JSON, nullable and omitted when null. A JSON
		/// request may leave any of them out.
		/// </summary>
		[Document(Comment = @"marketStrategyOverrideList.")]
		[Generator]
        [ProtoMember(2003, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public List<string> marketStrategyOverrideList { get; set; }

		/// <summary>
		/// count and offset are int?, so 0 is written explicitly and differs from an unset value.
		/// This class does not check how they combine with disablePaging.
		/// </summary>
		[Document(Comment = @"count.")]
		[Generator]
        [ProtoMember(2004, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public int? count { get; set; }

		[Document(Comment = @"offset.")]
		[Generator]
        [ProtoMember(2005, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public int? offset { get; set; }

		[Document(Comment = @"disablePaging.")]
		[Generator]
        [ProtoMember(2006, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public bool? disablePaging { get; set; }

		/// <summary>
		/// ascending is bool?, so leaving it null is not the same as sending false.
		/// </summary>
		[Document(Comment = @"ascending.")]
		[Generator]
        [ProtoMember(2007, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public bool? ascending { get; set; }

		/// <summary>
		/// sortBy is a free string and is checked against no set of column names here.
		/// </summary>
		[Document(Comment = @"sortBy.")]
		[Generator]
        [ProtoMember(2008, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public string sortBy { get; set; }

    }
}
