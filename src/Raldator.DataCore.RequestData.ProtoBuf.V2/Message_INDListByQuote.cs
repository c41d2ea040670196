/*
 * Defines the request and response for listing the indices that contain a quote or an instrument.
 * The request adds two optional flags to PriceDataRequestMessage. The response carries a required
 * header, the resolved instrument and quote, and a list of index identifiers, each extended with a
 * priority. Members of these derived classes are tagged from 2000 upward. The numbers 2001 and
 * 2002 recur in all three classes without clashing, because protobuf tags are scoped to each
 * message.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	#region  class INDListByQuoteRequestMessage
	[ProtoContract]
	[Platform(Availability=PlatformAvailability.MobileMiddleware)]
	[Platform(Availability=PlatformAvailability.DataManagerConnect)]
	[Document(Comment="Request Message for Indices list by quote.", UrlSuffix="/StaticData/IND_LISTBYQUOTE.STATIC", Since=2, Id="67F9A846-56CF-4786-A35C-689A4E955D61", Category=CategoryType.Lists, LastChange="2014")]
	public class INDListByQuoteRequestMessage : PriceDataRequestMessage
	{
	

		#region IsRequired attribute "forInstrument
		/// <summary>
		/// Nullable, so a client can leave the flag unset rather than send false, and null is
		/// dropped from JSON and protobuf output.
		/// </summary>
		[Generator]
		[ProtoMember(2001), JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[Document(Comment="If false (default) the given symbol evaluates to a quote and all indices containing exactly that quote are returned. If true, the given symbol evaluates to an instrument. All indices containing one of the quotes of that instrument are returned.")]
		[XmlElement(IsNullable = true)]
		public bool? forInstrument { get;set; }
		#endregion IsRequired attribute "forInstrument.

		#region IsRequired attribute "sortByDescendingPriority
		/// <summary>
		/// Nullable like forInstrument. Per its Document text, it changes only the order of the
		/// returned list, not which indices the list contains.
		/// </summary>
		[Generator]
		[ProtoMember(2002), JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[Document(Comment="If true, the resulting quotes will be sorted by descending priority first and then by name; if false, sorting will be by name only. Default is false.")]
		[XmlElement(IsNullable = true)]
		public bool? sortByDescendingPriority { get;set; }
		#endregion IsRequired attribute "sortByDescendingPriority.


	}
	#endregion
 #region  class INDListByQuoteMessage
	/// <summary>
	/// Response to the request above: the header must be present, while any of the other three
	/// members may be absent.
	/// </summary>
	[ProtoContract]
	[Platform(Availability=PlatformAvailability.MobileMiddleware)]
	[Platform(Availability=PlatformAvailability.DataManagerConnect)]
	[Document(Comment="Data for Indices list by quote", Since=2, Id="64C511CC-338D-499E-88D1-32C8101475D1", Category=CategoryType.Lists, LastChange="2014")]
	public class INDListByQuoteMessage : BlockTypeMessage,  IResponseMessage
	{
	

		#region IsRequired attribute "header
		/// <summary>
		/// JSON Required.Always makes Json.NET reject a missing or null header when reading and
		/// throw when writing a null one. XmlElement IsNullable=false makes XmlSerializer omit a
		/// null header instead of writing nil.
		/// </summary>
		[Generator]
		[ProtoMember(2000, IsRequired = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[Document(Comment="Message header.")]
		[XmlElement(IsNullable = false)]
		public HeaderMessage header { get;set; }
		#endregion IsRequired attribute "header.

		#region IsRequired attribute "instrumentData
		[Generator]
		[ProtoMember(2001), JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[Document(Comment="instrumentdata")]
		[XmlElement(IsNullable = true)]
		public GeneralSearchInstrumentDataMessage instrumentData { get;set; }
		#endregion IsRequired attribute "instrumentData.

		#region IsRequired attribute "quoteData
		[Generator]
		[ProtoMember(2002), JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[Document(Comment="Quote Data")]
		[XmlElement(IsNullable = true)]
		public GeneralSearchQuoteDataMessage quoteData { get;set; }
		#endregion IsRequired attribute "quoteData.

		#region IsRequired attribute "indexList
		/// <summary>
		/// Protobuf writes nothing for an empty list, so after a protobuf round trip an empty list
		/// and a null list look the same, and readers should check for null.
		/// </summary>
		[Generator]
		[ProtoMember(2003), JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[Document(Comment="Index list")]
		[XmlElement(IsNullable = true)]
		public List<IdentifierDataWithPrioMessage> indexList { get;set; }
		#endregion IsRequired attribute "indexList.


	}
	#endregion
 #region  class IdentifierDataWithPrioMessage Element
	/// <summary>
	/// Adds priority fields to IdentifierDataMessage, and its own tags start at 2001 like the other
	/// derived classes here.
	/// </summary>
	[ProtoContract]
	[Platform(Availability=PlatformAvailability.MobileMiddleware)]
	[Platform(Availability=PlatformAvailability.DataManagerConnect)]
	[Document(Comment="Data for Indices list by quote", Since=2, Id="9E4378C4-A184-4ED2-9740-DF4E7D7C096F", Category=CategoryType.Lists, LastChange="2014")]
	public class IdentifierDataWithPrioMessage : IdentifierDataMessage
	{
	

		#region IsRequired attribute "priority
		[Generator]
		[ProtoMember(2001), JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[Document(Comment="priority")]
		[XmlElement(IsNullable = true)]
		public int? priority { get;set; }
		#endregion IsRequired attribute "priority.

		#region IsRequired attribute "prioritySpec
		/// <summary>
		/// A separate nullable flag next to priority. Nothing in this class ties the two together,
		/// so a sender must keep them consistent.
		/// </summary>
		[Generator]
		[ProtoMember(2002), JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[Document(Comment="prioritySpecified")]
		[XmlElement(IsNullable = true)]
		public bool? prioritySpec { get;set; }
		#endregion IsRequired attribute "prioritySpec.


	}
	#endregion
}
