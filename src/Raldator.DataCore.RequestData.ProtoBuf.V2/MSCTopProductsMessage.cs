/*
 * Carries the TopProducts response as a table. columnList names the columns, and rowList holds
 * TopProductsRowMessage rows whose cells hold TopProductsElementMessage items. underlyingList adds
 * MSCListDetailElementMessage entries beside the table. Nothing in the type ties the number of
 * column names to the number of cells in a row.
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

	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Category = CategoryType.Instrument, Comment = @"Data for top product data.", Since = 2, LastChange = "2014", Id = "C2F3482E-CDC6-4F68-AFE1-8861F85A05E7")]
    [ProtoContract]
    public class MSCTopProductsMessage : BlockTypeMessage, IResponseMessage 
    {
		/// <summary>
		/// Required.Always makes JSON deserialization fail when the header is absent or null.
		/// IsNullable false keeps a null header out of XML instead of writing it as nil.
		/// </summary>
		[Document(Comment = @"Message header.")]
		[Generator]
        [ProtoMember(2000, IsRequired = true)]
        [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = false)]
		public HeaderMessage header { get; set; }

		/// <summary>
		/// Required.Default in JSON, and the server may leave it null. A null list is not
		/// written, and JSON input may leave it out.
		/// </summary>
		[Document(Comment = @"columnList.")]
		[Generator]
        [ProtoMember(2001, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public List<string> columnList { get; set; }

		[Document(Comment = @"rowList.")]
		[Generator]
        [ProtoMember(2002, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public List<TopProductsRowMessage> rowList { get; set; }

		/// <summary>
		/// underlyingList reuses the element type of the TopFlop response list, so any change to
		/// MSCListDetailElementMessage shows up here too.
		/// </summary>
		[Document(Comment = @"underlyingList.")]
		[Generator]
        [ProtoMember(2003, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public List<MSCListDetailElementMessage> underlyingList { get; set; }

    }
}
