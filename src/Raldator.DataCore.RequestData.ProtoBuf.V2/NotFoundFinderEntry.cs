/*
 * Names a single code that a lookup could not resolve, using a data shape that protobuf-net,
 * Json.NET and XmlSerializer can all serialize.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// Represents information about a quotation that could not be found.
	/// </summary>
	/// <doc:category>Price</doc:category>
	[global::ProtoBuf.ProtoContractAttribute()]
	[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
	[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
	[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Information about a quotation that could not be found.", Since = 2, Id = "BBF34B22-EA00-4EA9-BFA2-6B84AC4CDA3E", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price, LastChange = "17.02.2014")]
	public class NotFoundFinderEntry
	{
		/// <summary>
		/// Protobuf marks tag 1 as required, but Json.NET's Required.Default accepts JSON that
		/// lacks this property. XmlSerializer omits the element when the value is null, because
		/// IsNullable is false.
		/// </summary>
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		[global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, Required = global::Newtonsoft.Json.Required.Default)]
		[global::System.Xml.Serialization.XmlElement(IsNullable = false)]
		[global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "galsato code.")]
		public string galsatoCode { get; set; }
		
	}
}
