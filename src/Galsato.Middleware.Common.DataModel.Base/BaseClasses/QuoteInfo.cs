using ProtoBuf;
using Galsato.Middleware.Common.DataModel.Base.Enums;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
	#region QuoteInfo
	/// <summary>
	/// QuoteInfo 
	/// </summary>
	[Generator]
	[ProtoContract]
	[JsonObject(Id = "QuoteInfo",
		Title = "QuoteInfo",
		Description = "contains static quote info")]
	public class QuoteInfo
	{
		#region Properties

		/// <summary>Quote id</summary>
		[Generator]
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty(PropertyName = "qid",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore

		)]
		[XmlElement(IsNullable = true)]
		public string Qid { get; set; }

		/// <summary>Unique galsato code</summary>
		[Generator]
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(PropertyName = "galsatoCode",
			Required = Required.Always,
			NullValueHandling = NullValueHandling.Ignore

		)]
		[XmlElement(IsNullable = true)]
		public string GalsatoCode { get; set; }

		/// <summary>Name of the market place (DE, uds., uds omitted in most cases)</summary>
		[Generator]
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(PropertyName = "marketName",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore

		)]
		[XmlElement(IsNullable = true)]
		public string MarketName { get; set; }

		/// <summary>Three-letter ISO code for the currency</summary>
		[Generator]
		[ProtoMember(4, IsRequired = false)]
		[JsonProperty(PropertyName = "currencyIso",
			Required = Required.AllowNull,
			NullValueHandling = NullValueHandling.Include

		)]
		[XmlElement(IsNullable = true)]
		public string CurrencyIso { get; set; }


		/// <summary>Unit quoted per, e.g. pct = %, amt = amount, units = pcs.</summary>
		[Generator]
		[ProtoMember(5, IsRequired = false)]
		[JsonProperty(PropertyName = "quotedPer",
			Required = Required.AllowNull,
			NullValueHandling = NullValueHandling.Include

		)]
		[XmlElement(IsNullable = true)]
		public string QuotedPer { get; set; }

		#endregion
	}
	#endregion

}
