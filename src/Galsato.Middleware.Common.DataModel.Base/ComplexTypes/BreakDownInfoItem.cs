/*
 * Pairs a break-down grouping key with the allocation entries listed under it; serialization to
 * JSON and XML is driven entirely by attributes, and the class has no behaviour of its own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using ProtoBuf;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Enums;

namespace Galsato.Middleware.Common.DataModel.Base.ComplexTypes
{
	[JsonObject(
		Id = "breakDownInfoItem",
		Title = "Break Down Item",
		Description = "Object includes information about Break Down to a grouping key"
	)]
    [Document(
        Id = "{0D447D86-D9F5-453B-94BE-3921CA454FD2}",
        Category = CategoryType.Instrument,
        Comment = "Object includes information about Break Down to a grouping key",
        LastChange = "")]
	[Serializable]
	[XmlType("BreakDownInfoItem")]
    [Platform(Availability = PlatformAvailability.NotDefined)]
	public class BreakDownInfoItem
	{
		/// <summary>
		/// Written to JSON as the enum member name rather than its number; Required.Always makes
		/// JSON reading fail if the key is missing or null, even though the type is nullable.
		/// </summary>
		[Generator]
		[JsonProperty(Required = Required.Always)]
		[JsonConverter(typeof(StringEnumConverter))]
		[XmlElement(
			ElementName = "breakDownKey",
			IsNullable = true
		)]
		public BreakDownType? BreakDownKey { get; set; }

		/// <summary>
		/// In XML the entries sit inside an allocationList element, each written as a shareItem
		/// element; JSON also requires the list to be present.
		/// </summary>
		[JsonProperty(Required = Required.Always)]
		[XmlArray("allocationList")]
		[XmlArrayItem("shareItem", Type = typeof(BreakDownItem))]
		public List<BreakDownItem> AllocationList { get; set; }
	}
}
