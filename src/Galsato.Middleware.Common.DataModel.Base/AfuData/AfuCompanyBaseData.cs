using ProtoBuf;
using Newtonsoft.Json;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.AfuData
{
	/// <summary>
	/// AfuCompanyBaseData.cs
	/// </summary>
	[Generator]
	[ProtoContract]
	public class AfuCompanyBaseData
	{
		#region Properties

		/// <summary>ISIN of Issuer Base Data</summary>
		[Generator]
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty(PropertyName = "isin",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
			)]
		public string Isin { get; set; }

		/// <summary>Company name According to galsato internal speicific rules</summary>
		[Generator]
		[ProtoMember(2, IsRequired = true)]
		[JsonProperty(PropertyName = "name",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
		)]
		public string Name { get; set; }

		/// <summary>Adress</summary>
		[Generator]
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(PropertyName = "adress",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
		)]
		public string Adress { get; set; }

		/// <summary>Phone Number</summary>
		[Generator]
		[ProtoMember(4, IsRequired = false)]
		[JsonProperty(PropertyName = "phone",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
		)]
		public string Phone { get; set; }

		/// <summary>Fax number</summary>
		[Generator]
		[ProtoMember(5, IsRequired = false)]
		[JsonProperty(PropertyName = "fax",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
		)]
		public string Fax { get; set; }

		/// <summary>Website</summary>
		[Generator]
		[ProtoMember(6, IsRequired = false)]
		[JsonProperty(PropertyName = "website",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
		)]
		public string Website { get; set; }

		/// <summary>Email</summary>
		[Generator]
		[ProtoMember(7, IsRequired = false)]
		[JsonProperty(PropertyName = "email",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
		)]
		public string Email { get; set; }

		/// <summary>Profile</summary>
		[Generator]
		[ProtoMember(8, IsRequired = false)]
		[JsonProperty(PropertyName = "profile",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
		)]
		public string Profile { get; set; }

		/// <summary>foundation or establishment date of company or association</summary>
		[Generator]
		[ProtoMember(9, IsRequired = false)]
		[JsonProperty(PropertyName = "foundationDate",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore)]
		[JsonConverter(typeof(TimestampConverter))]
		public Timestamp FoundationDate { get; set; }

		/// <summary>Sector</summary>
		[Generator]
		[ProtoMember(10, IsRequired = false)]
		[JsonProperty(PropertyName = "sector",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
		)]
		public string Sector { get; set; }

		/// <summary>IndustrialSector</summary>
		[Generator]
		[ProtoMember(11, IsRequired = false)]
		[JsonProperty(PropertyName = "industrialSector",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
		)]
		public string IndustrialSector { get; set; }

		/// <summary>Currency</summary>
		[Generator]
		[ProtoMember(12, IsRequired = false)]
		[JsonProperty(PropertyName = "currencyIso",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
		)]
		public string CurrencyIso { get; set; }

		/// <summary>
		/// NoteFinancials</summary>
		[Generator]
		[ProtoMember(13, IsRequired = false)]
		[JsonProperty(PropertyName = "notefinancials",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
		)]
		public string Notefinancials { get; set; }

		/// <summary>FiscalDay</summary>
		[Generator]
		[ProtoMember(14, IsRequired = false)]
		[JsonProperty(PropertyName = "fiscalDay",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
		)]
		public int? FiscalDay { get; set; }

		/// <summary>FiscalMonth</summary>
		[Generator]
		[ProtoMember(15, IsRequired = false)]
		[JsonProperty(PropertyName = "fiscalMonth",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
		)]
		public int? FiscalMonth { get; set; }

		/// <summary>MethodOfFinancing</summary>
		[Generator]
		[ProtoMember(16, IsRequired = false)]
		[JsonProperty(PropertyName = "methodOfFinancing",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
		)]
		public string MethodOfFinancing { get; set; }

		/// <summary>parValue</summary>
		[Generator]
		[ProtoMember(17, IsRequired = false)]
		[JsonProperty(PropertyName = "parValue",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
		)]
		public double? ParValue { get; set; }

		/// <summary>VendorlastUpdate</summary>
		[Generator]
		[ProtoMember(18, IsRequired = false)]
		[JsonProperty(PropertyName = "vendorlastUpdate",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore)]
		[JsonConverter(typeof(TimestampConverter))]
		public Timestamp VendorlastUpdate { get; set; }

		/// <summary>
		/// Copyright
		/// </summary>
		[Generator]
		[ProtoMember(19, IsRequired = false)]
		[JsonProperty(PropertyName = "copyright",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
			)]
		public string Copyright { get; set; }

		/// <summary>DataChangeDate</summary>
		[Generator]
		[ProtoMember(100, IsRequired = false)]
		[JsonProperty(PropertyName = "dataChangeDate",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore)]
		[JsonConverter(typeof(TimestampConverter))]
		public Timestamp DataChangeDate { get; set; }

		#endregion




	}
}
