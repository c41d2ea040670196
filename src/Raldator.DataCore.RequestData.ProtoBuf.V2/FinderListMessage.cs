/*
 * Describes a finder row limited to instrument and quote sub-messages, with the same optional
 * protobuf, JSON and XML mapping and the same tags 1 and 2 as the first two properties of
 * FinderBNDListMessage.
 */
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using Newtonsoft.Json;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
  /// <summary>
  /// Data for quotations such as name, prices and additional 
  /// </summary>
  [ProtoContract]
  [Platform(Availability = PlatformAvailability.DataManagerConnect)]
  [Document(Comment = "Data for ", Since = 2, Id = "", Category = CategoryType.Price, LastChange = "13.03.2014")]
    public class FinderListMessage
	{
		/// <summary>
		/// Tags 1 and 2 must stay aligned with FinderBNDListMessage for payloads to be readable as
		/// either type.
		/// </summary>
		[Generator]
    [ProtoMember(1, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "Instrument data.")]
    public GeneralSearchInstrumentDataMessage instrumentData { get; set; }

		[Generator]
    [ProtoMember(2, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "Quote data.")]
    public GeneralSearchQuoteDataMessage quoteData { get; set; }
	}
}
