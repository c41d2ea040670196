/*
 * Carries one dated event with a type and a localized title, readable as protobuf fields 1 to 3,
 * JSON or XML, with every field optional.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.ComplexTypes
{
	[JsonObject(Id = "AppointmentItem",
		Title = "AppointmentItem",
		Description = "Appointment item")]
	[Serializable]
	[Generator]
	[ProtoContract]
	public class EventItem
	{
		/// <summary>
		/// Null values are left out of JSON entirely rather than written as null; the JSON form of
		/// the timestamp is decided by TimestampConverter.
		/// </summary>
		[Generator]
		[ProtoMember(1, IsRequired = false)]
		[JsonProperty("date",NullValueHandling = NullValueHandling.Ignore)]
		[JsonConverter(typeof(TimestampConverter))]
		[XmlElement(IsNullable = true)]
		public Timestamp Date { get; set; }

		[Generator]
		[ProtoMember(2, IsRequired = false)]
		[JsonProperty("EvenType",NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public string EventType { get; set; }

		[Generator]
		[ProtoMember(3, IsRequired = false)]
		[JsonProperty("localizedTitle",NullValueHandling = NullValueHandling.Ignore)]
		[XmlElement(IsNullable = true)]
		public string LocalizedTitle { get; set; }
	}
}
