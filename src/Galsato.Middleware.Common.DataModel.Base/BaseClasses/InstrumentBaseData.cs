using System;
using System.ComponentModel;
using System.Linq;
using System.Xml;
using Newtonsoft.Json;
using ProtoBuf;
using Galsato.Middleware.Common.DataModel.Base.Enums;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
	#region InstrumentInfo
	/// <summary>
	/// InstrumentInfo 
	/// </summary>
	[Generator]
	[ProtoContract]
	[JsonObject(Id = "InstrumentInfo",
		Title = "InstrumentInfo",
		Description = "InstrumentInfo")]
	public class InstrumentBaseData
	{
		#region Properties

		/// <summary>IID</summary>
		[Generator]
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty(PropertyName = null,
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Include

		)]
		[XmlElement(IsNullable = true)]
		public string Iid { get; set; }

		/// <summary>Is the ISIN</summary>
		[Generator]
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(PropertyName = null,
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Include

		)]
		[XmlElement(IsNullable = true)]
		public string Isin { get; set; }

		/// <summary>Is WKN</summary>
		[Generator]
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty(PropertyName = null,
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Include

		)]
		[XmlElement(IsNullable = true)]
		public string Wkn { get; set; }

		/// <summary>Contains the name of the Instrument</summary>
		[Generator]
		[ProtoMember(4, IsRequired = false)]
		[JsonProperty(PropertyName = null,
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Include

		)]
		[XmlElement(IsNullable = true)]
		public string Name { get; set; }


		/// <summary>contains the name of the Instrument. Will not be delivered in some cases when not available.</summary>
		[Generator]
		[ProtoMember(5, IsRequired = false)]
		[JsonProperty(PropertyName = null,
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Include

		)]
		[XmlElement(IsNullable = true)]
		public string NameShort { get; set; }

		/// <summary>Is the Type from Enum InstrumentType</summary>
		[Generator]
		[ProtoMember(6, IsRequired = false)]
		[JsonProperty(PropertyName = null,
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Include

		)]
		[XmlElement()]
		public InstrumentType? Type { get; set; }

		/// <summary>contains the ticker code of the Instrument. Will not be delivered in some cases when not available.</summary>
		[Generator]
		[ProtoMember(7, IsRequired = false)]
		[JsonProperty(PropertyName = "tickerSymbol",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Include

		)]
		[XmlElement(IsNullable = true)]
		public string TickerSymbol { get; set; }


		#endregion
	}
	#endregion

}
