/*
 * Holds one entry of a finder meta list as three optional strings that protobuf-net, Json.NET and
 * XmlSerializer all map from the same properties. Nothing here checks input, and any property may
 * be null: JSON then leaves the key out and XML writes an element marked nil.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	#region generator version 4.1 class FinderMetaListElementMessage
	/// <summary>
	/// Protobuf tags 1 to 3 identify these fields on the wire, so renumbering them breaks messages
	/// exchanged with existing peers.
	/// </summary>
	[Generator]
	[ProtoContract]
	[Platform(Availability=PlatformAvailability.DataManagerConnect)]
	[Document(Comment="Data Finder Meta List", Since=2, Id="E6671918-164F-4389-85A3-7C95219F1804", Category=CategoryType.General, LastChange="2014")]
	public class FinderMetaListElementMessage 
	{
	

		#region generator version 4.1 attribute "key"
		[Generator]
		[ProtoMember(1), JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[Document(Comment="Key.")]
		[XmlElement(IsNullable = true)]
		public string key { get;set; }
		#endregion generator version 4.1 attribute "key.

		#region generator version 4.1 attribute "name"
		[Generator]
		[ProtoMember(2), JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[Document(Comment="Name.")]
		[XmlElement(IsNullable = true)]
		public string name { get;set; }
		#endregion generator version 4.1 attribute "name.

		#region generator version 4.1 attribute "count"
		/// <summary>
		/// Held as a string, not a number, so callers must parse it themselves and cope with null
		/// or non-numeric text.
		/// </summary>
		[Generator]
		[ProtoMember(3), JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		[Document(Comment="count.")]
		[XmlElement(IsNullable = true)]
		public string count { get;set; }
		#endregion generator version 4.1 attribute "count.


	}
	#endregion
}
