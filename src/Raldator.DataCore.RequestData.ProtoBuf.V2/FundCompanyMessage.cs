/*
 * Describes one fund company as strings: an id, a name and the headquarters contact details, and
 * instances fill the company list of FundCompaniesMessage. Only name is required. The other eight
 * properties are optional in protobuf and JSON, and JSON output drops any of them that are null.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	using System.ComponentModel;
	using System.Xml.Serialization;
	using global::ProtoBuf;
	using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
	using Newtonsoft.Json;

	[Generator, Document(Comment = "Fund company message.", LastChange = "03.12.2011", Since=1, Id="0E0537ED-89AE-4528-B023-8984039B7AFA", Category=CategoryType.Instrument), Platform(Availability=PlatformAvailability.MobileMiddleware), ProtoContract()]
	public class FundCompanyMessage
	{
		/// <summary>
		/// Optional, so a company can arrive without an id, and code that keys companies by id has
		/// to allow null.
		/// </summary>
		[Document(Comment="galsato internal id."), Generator, ProtoMember(1), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public string id { get; set; }

		/// <summary>
		/// Required.Always makes Json.NET reject input where name is missing or null, while
		/// NullValueHandling.Ignore leaves a null name out of the output. A company written with a
		/// null name therefore cannot be read back from JSON.
		/// </summary>
		[Document(Comment="Company name."), Generator, ProtoMember(2, IsRequired = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Always)]
		public string name { get; set; }

		[Document(Comment="Company headquarter city."), Generator, ProtoMember(3), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public string city { get; set; }

		[Document(Comment="Company headquarter street."), Generator, ProtoMember(4), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public string street { get; set; }

		/// <summary>
		/// Held as a string, so leading zeros and letters in postal codes are kept.
		/// </summary>
		[Document(Comment="Company headquarter zip code."), Generator, ProtoMember(5), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public string zipCode { get; set; }

		[Document(Comment="Company headquarter phone."), Generator, ProtoMember(6), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public string phone { get; set; }

		[Document(Comment="Company headquarter homepage url."), Generator, ProtoMember(7), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public string url { get; set; }

		[Document(Comment="Company headquarter mail address."), Generator, ProtoMember(8), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public string email { get; set; }

		[Document(Comment="Company headquarter fax number."), Generator, ProtoMember(9), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required=Required.Default)]
		public string fax { get; set; }
	}
}
