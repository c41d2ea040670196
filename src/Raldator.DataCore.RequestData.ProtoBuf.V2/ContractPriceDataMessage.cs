using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
  /// <summary>
/// 
/// Field provided by the provider for forwards and futures.
/// 
/// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Contract Price data message.",
Since = 2,
Id = "",
Category = CategoryType.Price,
LastChange = "26.03.2014")]
    public partial class ContractPriceDataMessage : PriceDataMessage
    {
      /// <summary>
/// openInterest.
/// </summary>
      [ProtoMember (2001, IsRequired = false)]
      [JsonProperty (NullValueHandling = NullValueHandling.Ignore)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "openInterest.")]
      public long? openInterest { get; set; }
      /// <summary>
/// settlement
/// </summary>
      [ProtoMember (2002, IsRequired = false)]
      [JsonProperty (NullValueHandling = NullValueHandling.Ignore)]
      [XmlElement(IsNullable = true)]
      [Document(Comment = "settlement")]
      public double? settlement { get; set; }
  }

}
