using System.Xml.Serialization;
using ProtoBuf;
using JsonProperty = Newtonsoft.Json.JsonPropertyAttribute;
using JsonIgnore = Newtonsoft.Json.JsonIgnoreAttribute;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using static Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType;
using static Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability;



namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	#region STKFinderRequestMessage

	/// <summary>
	/// Adds no fields of its own, so the wire format is whatever the finder base request defines.
	/// OutputMessage names the finder response, and the platform tags list where the request is offered.
	/// </summary>
	[Document(Id = "FFBE7F5D-F437-4E07-BAA6-6FBF6D83378A", Category = CategoryType.Search, Comment = "Request message for Stocks Finder", Since = 2, LastChange = "2014", UrlSuffix = "/StaticData/STK_FINDER.STATIC")]
    [OutputMessage(OutputMessageType = typeof(STKFinderMessage))]
    [ProtoContract()]
    [Platform(Availability = DataManagerConnect)]
    [Platform(Availability = MobileMiddleware)]
    public class STKFinderRequestMessage : FinderAdditionalBaseRequestMessage
    {
		/// <summary>
		/// The explicit parameterless constructor lets protobuf-net, Json.NET and XmlSerializer
		/// create the instance before filling it.
		/// </summary>
		public STKFinderRequestMessage() { }

		#region ProtoBufFields

		#endregion
    }

	#endregion STKFinderRequestMessage
}
