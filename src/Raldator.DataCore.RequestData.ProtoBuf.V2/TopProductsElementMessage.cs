/*
 * Pairs one instrument entry, a MSCListDetailElementMessage, with an optional numeric value. A
 * list of these forms the content of one TopProductsCellMessage.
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

	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Category = CategoryType.Instrument, Comment = @"Data for top product data.", Since = 2, LastChange = "2014", Id = "449A3BF5-5197-4A80-9943-7343D1505F18")]
    [ProtoContract]
    public class TopProductsElementMessage 
    {
		/// <summary>
		/// topproduct is a full detail entry, so each cell item can carry instrument, quote and
		/// price data, not just an identifier. A null entry is omitted from JSON and written as nil
		/// in XML.
		/// </summary>
		[Document(Comment = @"topproduct.")]
		[Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public MSCListDetailElementMessage topproduct { get; set; }

		/// <summary>
		/// A nullable double, so a missing value differs from 0.0. A null value is left out of
		/// protobuf and JSON.
		/// </summary>
		[Document(Comment = @"value.")]
		[Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
		public double? value { get; set; }

    }
}
