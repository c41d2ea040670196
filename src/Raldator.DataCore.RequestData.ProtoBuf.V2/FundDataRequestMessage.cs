namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	using global::ProtoBuf;
	using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
	using Newtonsoft.Json;

	/// <summary>
	/// OutputMessage names FundDataMessage, so anything that
	/// resolves the response type from this attribute gets the response class.
	/// </summary>
	[Generator, Document(Comment = "Request message for requesting a list of funds for a list of instruments.", UrlSuffix="/StaticData/FUND_DATA.STATIC", Since=1, Id="7F6D249B-A43E-400A-9DCF-7E342A4F302B", Category=CategoryType.Instrument), OutputMessage(OutputMessageType=typeof(FundDataMessage)), Platform(Availability=PlatformAvailability.MobileMiddleware), ProtoContract()]
	public class FundDataRequestMessage: IRequestMessage
	{
		/// <summary>
		/// Both lists start empty so ToString works on a new instance, but a deserializer or caller
		/// can still set them to null.
		/// </summary>
		public FundDataRequestMessage() {
			instrumentIds = new PrintableList<int>();
			galsatoCodes = new PrintableList<string>(); 
		}

		[Document(Comment="Request header."), Generator, ProtoMember(1, IsRequired = true), XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Always)]
		public RequestHeaderMessage header { get; set; }

		[Document(Comment="List of galsato internal instrument id's."), Generator, ProtoMember(2), XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public PrintableList<int> instrumentIds { get; set; }

		/// <summary>
		/// Carried in ToString and Fields even though the shown comment says it is not usable yet.
		/// </summary>
		[Document(Comment="List of galsato public quotation codes. Not usable at this time."), Generator, ProtoMember(3), XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public PrintableList<string> galsatoCodes { get; set; }

		/// <summary>
		/// Throws if header or either list is null, for example after JSON sets a list to null,
		/// which Required.Default permits.
		/// </summary>
		public override string ToString() {
			return header.ToString() + ";" + instrumentIds.ToString() + ";" + galsatoCodes.ToString();
		}

		/// <summary>
		/// Field order matches ToString: header fields, instrumentIds, galsatoCodes.
		/// </summary>
		public string Fields {
			get {
				return header.Fields + ";" + "instrumentIds" + ";" + "galsatoCodes";
			}
		}
	}
}
