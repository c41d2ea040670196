/*
 * Defines the TopFlop exchange. MSCTopFlopRequestMessage extends PriceDataRequestMessage with
 * sort, count, age and list filters. MSCTopFlopMessage is the response, carrying a mandatory
 * header, up, down and unchanged counts, an index identifier and a list of
 * MSCListDetailElementMessage entries. Neither type has behavior: each is shaped only by its
 * protobuf, JSON and XML attributes. Every request filter is nullable, so an unset filter is left
 * out of protobuf and JSON output rather than sent as a default value. The request's Document
 * attribute carries the endpoint's URL suffix, and the response's does not.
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
	/// The subclass fields use tags 2001 to 2005. Protobuf identifies fields only by number, so a
	/// new field needs a tag that is not used elsewhere in this contract, and an existing tag must
	/// keep its number.
	/// </summary>
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Category = CategoryType.Instrument, Comment = @"TopFlop request message.", UrlSuffix = "/StaticData/MSC_TOPFLOP.STATIC", Since = 2, LastChange = "2014", Id = "AF63C85B-B8EC-4157-824F-C7237C773FC0")]
    [ProtoContract]
    public class MSCTopFlopRequestMessage : PriceDataRequestMessage 
    {
		/// <summary>
		/// JSON marks this Required.Default, protobuf marks it optional, and the type is
		/// nullable. Newtonsoft.Json then accepts JSON input that lacks the property, and a null
		/// value is left out on write.
		/// </summary>
		[Document(Comment = @"sortfield.")]
		[Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public SortfieldType? sortfield { get; set; }

		/// <summary>
		/// countFlop and countTop are int?, so an explicit 0 is still written and stays distinct
		/// from an unset value, which is omitted. For example, countTop = 0 sends a field, while
		/// countTop = null sends none.
		/// </summary>
		[Document(Comment = @"countFlop.")]
		[Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public int? countFlop { get; set; }

		[Document(Comment = @"countTop.")]
		[Generator]
        [ProtoMember(2003, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public int? countTop { get; set; }

		/// <summary>
		/// excludeOld is bool?, so three states reach the receiver: true, false, and absent when
		/// null.
		/// </summary>
		[Document(Comment = @"excludeOld.")]
		[Generator]
        [ProtoMember(2004, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public bool? excludeOld { get; set; }

		[Document(Comment = @"listid.")]
		[Generator]
        [ProtoMember(2005, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public string listid { get; set; }

	}

	/// <summary>
	/// This class is tagged for DataManagerConnect as well as MobileMiddleware, while the request
	/// class above is tagged for MobileMiddleware only.
	/// </summary>
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Category = CategoryType.Instrument, Comment = @"TopFlop request message.", Since = 2, LastChange = "2014", Id = "8685571C-836D-49BF-B8F7-A720FA275558")]
    [ProtoContract]
    public class MSCTopFlopMessage : BlockTypeMessage, IResponseMessage 
    {
		/// <summary>
		/// The header is the only member of this class that JSON deserialization rejects when it is
		/// missing or null, because it is marked Required.Always. In XML a null header is omitted
		/// rather than written as a nil element, because IsNullable is false.
		/// </summary>
		[Document(Comment = @"Message header.")]
		[Generator]
        [ProtoMember(2000, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		public HeaderMessage header { get; set; }

		/// <summary>
		/// The counts are strings, not numbers, so clients must parse them. Required.Default lets
		/// JSON input omit them, as with the request fields.
		/// </summary>
		[Document(Comment = @"numUp.")]
		[Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public string numUp { get; set; }

		[Document(Comment = @"numDown.")]
		[Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public string numDown { get; set; }

		[Document(Comment = @"numUnchanged.")]
		[Generator]
        [ProtoMember(2003, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public string numUnchanged { get; set; }

		/// <summary>
		/// index is a nested IdentifierDataMessage, not a string. A null index is dropped from JSON
		/// and written as a nil element in XML.
		/// </summary>
		[Document(Comment = @"index.")]
		[Generator]
        [ProtoMember(2004, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public IdentifierDataMessage index { get; set; }

		/// <summary>
		/// A null element list is omitted from JSON. An empty list differs from a null one only in
		/// JSON and XML, since protobuf writes no entries for either.
		/// </summary>
		[Document(Comment = @"element list.")]
		[Generator]
        [ProtoMember(2005, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public List<MSCListDetailElementMessage> element { get; set; }

    }
}
