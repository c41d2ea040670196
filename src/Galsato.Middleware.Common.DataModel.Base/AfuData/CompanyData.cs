using System.Collections.Generic;
using ProtoBuf;
using Newtonsoft.Json;
using Galsato.Middleware.Common.DataModel.Base.AfuData.ComplexTypes;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.AfuData
{
	/// <summary>
	/// CompanyData.cs
	/// </summary>
	[Generator]
	[ProtoContract]
	public class CompanyData
	{
		#region Properties

		/// <summary>Base Data based on joined informations of 0001, 0002, 0025, 0026, 0014, 0016, 0017, 0004, 0005, 0018, 0019, 0022, 0010, 0039, 0037, 0036</summary>
		[Generator]
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty(PropertyName = "baseData",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
			)]
		public AfuCompanyBaseData BaseData { get; set; }

		/// <summary>List of shareholders</summary>
		[Generator]
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(PropertyName = "shareholders",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
		)]
		[XmlArray]
		[XmlArrayItem(ElementName = "Shareholder")]
		public List<CompanyShareholderItem> Shareholders { get; set; }

		/// <summary>List of employees</summary>
		[Generator]
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(PropertyName = "employees",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
		)]
		[XmlArray]
		[XmlArrayItem(ElementName = "Employee")]
		public List<CompanyEmployeeItem> Employees { get; set; }

		/// <summary>Statements by category</summary>
		[Generator]
		[ProtoMember(4, IsRequired = false)]
		[JsonProperty(PropertyName = "statementsByCategory",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore
		)]
		public List<StatementByCategoryItem> StatementsByCategory { get; set; }

		#endregion
	}
}
