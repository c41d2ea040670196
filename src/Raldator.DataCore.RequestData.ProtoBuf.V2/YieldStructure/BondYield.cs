/*
 * Defines messages that request the bond yield structure for one country and return it.
 * BondYieldStructureRequestMessage carries a request header, a country ISO code and a date as a
 * long, and every one of these is required in protobuf, JSON and XML. Its OutputMessage attribute
 * links it to BondYieldDataListMessage, which holds a response header, the requested country ISO
 * code and a list of BondYieldMessage entries. Each entry has a term string such as P1Y, an
 * interpolated flag, an optional date and an optional value. Because interpolated is a plain bool
 * rather than a nullable, an entry received without that field reads as false. The nullable date
 * and value stay null and are left out of JSON.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using System.Collections.Generic;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.YieldStructure
{
	///<summary>Bond yield list result message.</summary>
	[Document(Comment = "Bond yield list result message.", Since = 3, Id = "4FA4387F-62C7-4AF7-875E-933A7FD1ACD2", Category = CategoryType.Price)]
	[global::ProtoBuf.ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Generator]
	public class BondYieldDataListMessage : IResponseMessage
	{
		///<summary>Message header.</summary>
		[Document(Comment = "Message header.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage header { get; set; }

		///<summary>Requests ISO code for country.</summary>
		[Document(Comment = "Requests ISO code for country.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string requestedCountryISO { get; set; }

		///<summary>List of single arbitrage entries.</summary>
		[Document(Comment = "List of single arbitrage entries.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Collections.Generic.List<Raldator.DataCore.RequestData.ProtoBuf.V2.YieldStructure.BondYieldMessage> list { get; set; }

	}
	///<summary>Bond yield result message.</summary>
	[Document(Comment = "Bond yield result message.", Since = 3, Id = "0C685D47-6209-4DE5-AA32-9BA7927CF8D4", Category = CategoryType.Price)]
	[global::ProtoBuf.ProtoContract]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Generator]
	public class BondYieldMessage
	{
		///<summary>Time for yield. P1Y= 1 year ... P10Y = 10 years.</summary>
		[Document(Comment = "Time for yield. P1Y= 1 year ... P10Y = 10 years.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		public string term { get; set; }

		///<summary>Indicates if the value is interpolated.</summary>
		[Document(Comment = "Indicates if the value is interpolated.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		public bool interpolated { get; set; }

		///<summary>Date of the yield. Encoded as Unix time ticks with timezone W. Europe Standard Time.</summary>
		[Document(Comment = "Date of the yield. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Nullable<long> date { get; set; }

		///<summary>Value of the yield.</summary>
		[Document(Comment = "Value of the yield.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Nullable<double> value { get; set; }

	}
	///<summary>Request message to request a list country yields.</summary>
	[Document(Comment = "Request message to request a list country yields.", UrlSuffix = "/StaticData/BND_YIELD_STRUCTURE.STATIC", Since = 3, Id = "3CB803B4-A30C-485C-ADC9-62D25777CE6E", Category = CategoryType.Price)]
	[global::ProtoBuf.ProtoContract]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[OutputMessage(OutputMessageType = typeof(BondYieldDataListMessage))]
	[Generator]
	public class BondYieldStructureRequestMessage : IRequestMessage
	{
		///<summary>Request header.</summary>
		[Document(Comment = "Request header.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		public Raldator.DataCore.RequestData.ProtoBuf.V2.RequestHeaderMessage header { get; set; }

		///<summary>Country ISO code.</summary>
		[Document(Comment = "Country ISO code.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		public string CountryISO { get; set; }

		///<summary>Date to request yield structure for.  Encoded as Unix time ticks with timezone W. Europe Standard Time.</summary>
		[Document(Comment = "Date to request yield structure for.  Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
		[Generator]
		[global::ProtoBuf.ProtoMember(3, IsRequired = true)]
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
		[System.Xml.Serialization.XmlElement(IsNullable = false)]
		public long date { get; set; }

		// The implementation of "ToString()" directly depends on the properties above.
		// When the model is changed make sure that "ToString()" is updated too.
		///<summary>String representation of the request.</summary>
		public override string ToString() { return header.ToString() + ";" + CountryISO; }

		/// <summary>
		/// Pairs with ToString, which joins the header's string and CountryISO with a semicolon.
		/// For example, CountryISO "DE" gives "&lt;header&gt;;DE" from ToString and "&lt;header
		/// fields&gt;;CountryISO" from Fields. Both members dereference header, so they need it
		/// set. The date property appears in neither string.
		/// </summary>
		public string Fields { get { return header.Fields + ";CountryISO"; } }

	}
} // end of ns Raldator.DataCore.RequestData.ProtoBuf.V2.YieldStructure
