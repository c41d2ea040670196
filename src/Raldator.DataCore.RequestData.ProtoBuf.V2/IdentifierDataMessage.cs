/*
 * Defines a serializable record that ties instrument and quote search data to an id and an
 * optional numeric share, with one member set used by protobuf-net, Json.NET and XmlSerializer.
 * Every member is optional in each format, so any subset may be present, and readers must handle
 * null in all five properties.
 */
using System;
using ProtoBuf;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using System.ComponentModel.DataAnnotations;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
	/// <summary>
	/// The ProtoInclude tag 101 lets protobuf-net restore the IdentifierDataWithPrioMessage subtype
	/// from a stream of this contract; no member here may reuse tag 101, and the member tags
	/// starting at 1001 stay clear of it.
	/// </summary>
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
	[ProtoContract]
	[ProtoInclude(101, typeof(IdentifierDataWithPrioMessage))]
	[Platform(Availability = PlatformAvailability.MobileMiddleware)]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Identifier data", Since = 2, Id = "09CCB63D-94AC-4E28-A97B-EACAACB677CF", Category = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Instrument, LastChange = "2014")]
    public class  IdentifierDataMessage 
    {

		/// <summary>
		/// A null value is skipped in protobuf and left out of JSON, while XmlSerializer writes an
		/// element marked xsi:nil; the same holds for quoteData and id.
		/// </summary>
		[ProtoMember(1001, IsRequired = false)]

		[JsonProperty(Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "instrumentdata")]
            public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData
            {
                get;
                set;
            }
		

		[ProtoMember(1002, IsRequired = false)]

		[JsonProperty(Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "quotedata")]
            public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage quoteData
            {
                get;
                set;
            }
		

		[ProtoMember(1003, IsRequired = false)]

		[JsonProperty(Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "id")]
            public string id
            {
                get;
                set;
            }
		

		/// <summary>
		/// Nullable so that an absent value stays distinguishable from 0.0; a null share writes
		/// nothing to protobuf or JSON.
		/// </summary>
		[ProtoMember(1004, IsRequired = false)]

		[JsonProperty(Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "share")]
            public Nullable<Double> share
            {
                get;
                set;
            }
		

		/// <summary>
		/// Written as its own nullable flag under tag 1005, and no code here links it to share;
		/// XmlSerializer's Specified convention keys on a bool member named shareSpecified, so this
		/// one does not decide whether share is written.
		/// </summary>
		[ProtoMember(1005, IsRequired = false)]

		[JsonProperty(Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore)]

		[XmlElement(IsNullable = true)]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.GeneratorAttribute()]
		[Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "shareSpecified")]
            public Nullable<Boolean> shareSpec
            {
                get;
                set;
            }
		
	}
}
