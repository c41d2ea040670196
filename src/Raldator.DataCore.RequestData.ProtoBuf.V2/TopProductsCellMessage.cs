/*
 * Holds one cell of a TopProducts row: a key and the list of TopProductsElementMessage items shown
 * in that cell. Cells sit in TopProductsRowMessage.columnList, and each item pairs an instrument
 * entry with a numeric value.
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
    [Document(Category = CategoryType.Instrument, Comment = @"Data for top product data.", Since = 2, LastChange = "2014", Id = "6982169F-1EC0-4BF4-B77C-1CC7C270989B")]
    [ProtoContract]
    public class TopProductsCellMessage 
    {
		/// <summary>
		/// itemList may be null or empty. A null list is dropped from JSON, and in protobuf neither
		/// case writes any entries, so a reader may not be able to tell them apart.
		/// </summary>
		[Document(Comment = @"itemList.")]
		[Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public List<TopProductsElementMessage> itemList { get; set; }

		/// <summary>
		/// Same JSON rule as the row key: optional on read, and dropped on write when null.
		/// </summary>
		[Document(Comment = @"key.")]
		[Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public string key { get; set; }

    }
}
