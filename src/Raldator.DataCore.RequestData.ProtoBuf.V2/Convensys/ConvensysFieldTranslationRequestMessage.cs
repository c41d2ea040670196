/*
 * Defines the request that asks for Convensys field translations, and its OutputMessage attribute
 * names ConvensysFieldTranslationMessage as the reply type. It carries a request header, a locale
 * string and a ConvensysFieldTranslationAccess value at protobuf tags 1 to 3. Each is required for
 * protobuf, and through Required.Always also for Json.NET, which rejects input that lacks any of
 * them or holds null.
 */
using ProtoBuf;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.ComponentModel;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Convensys
{
	/// <summary>
	/// Requests the Convensys Field translations.
	/// </summary>
	[ProtoContract]
	[OutputMessage(OutputMessageType = typeof(ConvensysFieldTranslationMessage))]
	[Document(Comment = "Requests the Convensys Field translations", UrlSuffix = "/StaticData/CONVENSYS_FIELDTRANSLATION.STATIC", Since = 3, Id = "F2F6DA69-7A36-4D44-8884-3DDF5738B66C", Category = CategoryType.NotDefined, LastChange = "18.11.2013")]
	[Platform(Availability = PlatformAvailability.DataManagerConnect)]
	[Generator]
	public class ConvensysFieldTranslationRequestMessage : IRequestMessage
	{
		/// <summary>
		/// Request header.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false), Document(Comment = "Request header.")]
		[Generator]
		public RequestHeaderMessage header { get; set; }

		/// <summary>
		/// Declared between header and Locale, but protobuf member identity comes from the tags and
		/// not from source order, and this property has no tag of its own.
		/// </summary>
		public string Fields
		{
			get
			{
				// Unlike the response messages, the text is capitalised and ends with a semicolon,
				// so any code reading it must match "Header;" exactly.
				return "Header;";
			}
		}

		/// <summary>
		/// Locale
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false), Document(Comment = "Locale")]
		[Generator]
		public string Locale { get; set; }

		/// <summary>
		/// ConvensysFieldTranslationAccess
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false), Document(Comment = "ConvensysFieldTranslationAccess")]
		[Generator]
		public ConvensysFieldTranslationAccess ConvensysFieldTranslationAccess { get; set; }
	}
}
