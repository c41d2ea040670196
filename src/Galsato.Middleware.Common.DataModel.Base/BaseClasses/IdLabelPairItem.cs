using System.Xml;
using Newtonsoft.Json;
using ProtoBuf;
using Galsato.Middleware.Common.DataModel.Base.Enums;
using Galsato.Middleware.Common.DataModel.Base.Interfaces;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
	#region IdLabelPairItem
	/// <summary>
	/// IdLabelPairItem 
	/// </summary>
	[Generator]
	[ProtoContract]
	[JsonObject(Id = "IdLabelPairItem",
		Title = "IdLabelPairItem",
		Description = "IdLabelPairItem")]
	[Document(Comment = "IdLabelPairItem ",
		Since = 1,
		Id = "D8BB890B-F3C3-4F14-A09A-73076716D08C",
		LastChange = "13.07.2015",
		Category = CategoryType.General
		)]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	public class IdLabelPairItem
	{
		#region Properties

		/// <summary>Unqiue Id</summary>
		[Generator]
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty(PropertyName = "id",
			Required = Required.Always,
			NullValueHandling = NullValueHandling.Ignore

		)]
		[XmlElement(IsNullable = false)]
		public string Id { get; set; }

		/// <summary>Label</summary>
		[Generator]
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty(PropertyName = "label",
			Required = Required.AllowNull,
			NullValueHandling = NullValueHandling.Include
		)]
		[XmlElement(IsNullable = true)]
		public string Label { get; set; }

		#endregion

	}
	#endregion
}
