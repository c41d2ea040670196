/*
 * Requests a window of fund search results, filtered by a vlRiester value and an optional search
 * term, with fromIndex and toIndex choosing the slice. Its OutputMessage attribute names
 * FundDataSearchMessage as the reply. ToString and Fields give values and names in matching order.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	using global::ProtoBuf;
	using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
	using Newtonsoft.Json;

	[Generator, Document(Comment = "Fund data search request message.", UrlSuffix="/StaticData/FUNDS_SEARCH.STATIC", Since=1, Id="75C959BD-42BD-4B7A-AD26-0FDA769B523B", Category=CategoryType.Search), OutputMessage(OutputMessageType=typeof(FundDataSearchMessage)), Platform(Availability=PlatformAvailability.MobileMiddleware), ProtoContract()]
	public class FundDataSearchRequestMessage: IRequestMessage
	{
		[Document(Comment="Request header."), Generator, ProtoMember(1, IsRequired = true), XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Always)]
		public RequestHeaderMessage header { get; set; }

		/// <summary>
		/// Required for protobuf but Required.Default for JSON, so JSON input may leave it out, and
		/// the property then keeps its default value.
		/// </summary>
		[Document(Comment="VLRiester switch. See VLRiester enumeration."), Generator, ProtoMember(2, IsRequired = true), XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public VLRiester vlRiester { get; set; }

		[Document(Comment="Search term."), Generator, ProtoMember(3), XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public string searchTerm { get; set; }

		/// <summary>
		/// This class enforces neither the limit of 50 nor that fromIndex is at most toIndex, and
		/// both plain ints are sent as given.
		/// </summary>
		[Document(Comment="Start index for partial results. Difference between fromIndex and toIndex is limited to a Maximum of 50."), Generator, ProtoMember(4, IsRequired = true), XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Always)]
		public int fromIndex { get; set; }

		[Document(Comment="End index for partial results. Difference between fromIndex and toIndex is limited to a Maximum of 50."), Generator, ProtoMember(5, IsRequired = true), XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Always)]
		public int toIndex { get; set; }

		/// <summary>
		/// searchTerm is joined directly, so a null term gives an empty segment instead of
		/// throwing, while a null header does throw. For example, header "H", vlRiester "V", a null
		/// searchTerm, 0 and 50 give "H;V;;0;50".
		/// </summary>
		public override string ToString() {
			return header.ToString() + ";" + vlRiester.ToString() + ";" + searchTerm + ";" + fromIndex.ToString() + ";" + toIndex.ToString();
		}

		public string Fields {
			get {
				return header.Fields + ";" + "vlRiester" + ";" + "searchTerm" + ";" + "fromIndex" + ";" + "toIndex";
			}
		}
	}
}
