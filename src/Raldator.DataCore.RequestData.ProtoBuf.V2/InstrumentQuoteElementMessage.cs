/*
 * Bundles the instrument data and quote data of one search hit with an item name, reusing the
 * search message types. All three fields are optional in every format, because no member sets
 * IsRequired or a JSON Required level despite the region labels.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	#region  class InstrumentQuoteElementMessage
	[ProtoContract]
	[Platform(Availability=PlatformAvailability.DataManagerConnect)]
	[Document(Comment="Instrument Quote Element Data", Since=2, Id="65F1C1F3-6397-4121-B340-EDC53BEC8B45", Category=CategoryType.Instrument, LastChange="2014")]
	public class InstrumentQuoteElementMessage 
	{
	

		#region IsRequired attribute "instrumentData
		/// <summary>
		/// A null value is left out of JSON and protobuf output, while XmlSerializer writes it as
		/// an element marked nil.
		/// </summary>
		[Generator]
		[ProtoMember(1), JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[Document(Comment="Instrument Data")]
		[XmlElement(IsNullable = true)]
		public GeneralSearchInstrumentDataMessage instrumentData { get;set; }
		#endregion IsRequired attribute "instrumentData.

		#region IsRequired attribute "quoteData
		[Generator]
		[ProtoMember(2), JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[Document(Comment="Quote Data")]
		[XmlElement(IsNullable = true)]
		public GeneralSearchQuoteDataMessage quoteData { get;set; }
		#endregion IsRequired attribute "quoteData.

		#region IsRequired attribute "itemname
		/// <summary>
		/// Tag 3 follows the two nested messages, and any new field needs a tag not yet used in
		/// this class.
		/// </summary>
		[Generator]
		[ProtoMember(3), JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[Document(Comment="Item Name")]
		[XmlElement(IsNullable = true)]
		public string itemname { get;set; }
		#endregion IsRequired attribute "itemname.


	}
	#endregion
}
