/*
 * Requests the fund companies for one letter, and its OutputMessage attribute ties it to
 * FundCompaniesMessage as the reply. ToString and Fields give semicolon-separated values and names
 * in the same order.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	using global::ProtoBuf;
	using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
	using Newtonsoft.Json;

	[Generator, Document(Comment = "Request message for a list of fund companies for a given literal.", UrlSuffix="/StaticData/FUND_COMPANIES.STATIC", Since=1, Id="8179B288-46C6-4935-8417-439C0A774905", Category=CategoryType.Instrument), OutputMessage(OutputMessageType=typeof(FundCompaniesMessage)), Platform(Availability=PlatformAvailability.MobileMiddleware), ProtoContract()]
	public class FundCompaniesRequestMessage: IRequestMessage
	{
		[Document(Comment="Request header."), Generator, ProtoMember(1, IsRequired = true), XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Always)]
		public RequestHeaderMessage header { get; set; }

		[Document(Comment="Letter."), Generator, ProtoMember(2, IsRequired = true), XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Always)]
		public string letter { get; set; }

		/// <summary>
		/// Throws NullReferenceException when header or letter is null, because both are
		/// dereferenced before joining.
		/// </summary>
		public override string ToString() {
			return header.ToString() + ";" + letter.ToString();
		}

		/// <summary>
		/// Appends the name "letter" to the header's field names, so that if header.Fields is "a;b"
		/// the result is "a;b;letter", which lines up with ToString.
		/// </summary>
		public string Fields {
			get {
				return header.Fields + ";" + "letter";
			}
		}
	}
}
