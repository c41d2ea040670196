/*
 * Represents one row of the TopProducts table: a key plus a list of TopProductsCellMessage cells,
 * used by MSCTopProductsMessage.rowList.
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
    [Document(Category = CategoryType.Instrument, Comment = @"Data for top product data.", Since = 2, LastChange = "2014", Id = "273AA988-6A96-497A-9C16-AABBDF66161D")]
    [ProtoContract]
    public class TopProductsRowMessage 
    {
		/// <summary>
		/// This cell list has the same JSON property name, columnList, as the response's list of
		/// column headers. Here it holds cell objects rather than strings, so the two must not be
		/// confused when mapping JSON.
		/// </summary>
		[Document(Comment = @"columnList.")]
		[Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public List<TopProductsCellMessage> columnList { get; set; }

		/// <summary>
		/// Required.Default in JSON, and the value may be null. A null key is omitted on write.
		/// </summary>
		[Document(Comment = @"key.")]
		[Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public string key { get; set; }

    }
}
