/*
 * Carries the credentials and identifiers sent with requests and responses, mapped to protobuf,
 * JSON and XML. User and Password are required in every format: protobuf IsRequired, JSON
 * Required.Always with nulls still written, and non-nullable XML elements. Source, ApplicationId
 * and AuthToken are optional and left out of JSON when null. Fields and ToString give text views
 * that none of the serializers write.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using ProtoBuf;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
	/// <summary>
	/// Header containing standard infos needed for each 
	/// request and response
	/// </summary>
	[Generator]
	[ProtoContract]
	[JsonObject(Id = "Header")]
	public class Header
	{
		#region Properties
		/// <summary>Base source.</summary>
		[Generator]
		[ProtoMember(1, IsRequired = false)]
		[Document(Comment = "Base source.")]
		[JsonProperty(PropertyName = "source",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true, ElementName = "source")]
		public string Source { get; set; }

		/// <summary>
		/// User name
		/// </summary>
		[Generator]
		[ProtoMember(2, IsRequired = true)]
		[JsonProperty(PropertyName = "user",
			Required = Required.Always,
			NullValueHandling = NullValueHandling.Include)]
		[XmlElement(IsNullable = false, ElementName = "user")]
		public string User { get; set; }

		/// <summary>
		/// Password
		/// </summary>
		[Generator]
		[ProtoMember(3, IsRequired = true)]
		[JsonProperty(PropertyName = "password",
			Required = Required.Always,
			NullValueHandling = NullValueHandling.Include)]
		[XmlElement(IsNullable = false, ElementName = "password")]
		public string Password { get; set; }

		/// <summary>Applicatoin ID.</summary>
		[Generator]
		[ProtoMember(4, IsRequired = false)]
		[Document(Comment = "Applicatoin ID.")]
		[JsonProperty(PropertyName = "applicationId",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true, ElementName = "applicationId")]
		public int? ApplicationId { get; set; }

		/// <summary>
		/// Optional protobuf field 5; dropped from JSON when null, while XML writes a null token as
		/// a nil authToken element.
		/// </summary>
		[Generator]
		[ProtoMember(5, IsRequired = false)]
		[Document(Comment = "AuthToken")]
		[JsonProperty(PropertyName = "authToken",
			Required = Required.Default,
			NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true, ElementName = "authToken")]
		public string AuthToken { get; set; }

		/// <summary>
		/// The ignore attributes for all three serializers keep this computed, read-only value out
		/// of every payload.
		/// </summary>
		[JsonIgnore]
		[XmlIgnore()]
		[ProtoIgnore]
		public string Fields
		{
			// A constant string, not built from the properties, so it does not change when
			// properties are added or renamed.
			get { return "Source;user;password"; }
		}

		/// <summary>
		/// The text holds only Source and User; Password, ApplicationId and AuthToken are not part
		/// of it.
		/// </summary>
		public override string ToString()
		{
			// The trailing newline lets several headers be appended one after another and still
			// show on separate lines.
			return "Header:: source = " + this.Source +
				"; user=" + User + ";" + System.Environment.NewLine;

		}
		#endregion

	}
}
