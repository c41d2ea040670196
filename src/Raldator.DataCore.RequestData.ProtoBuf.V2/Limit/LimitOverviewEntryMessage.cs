/*
 * Data contract for one limit entry as returned inside a limit overview, shared by protobuf-net,
 * Json.NET and XmlSerializer. Only the galsato code and the four notification flags are mandatory.
 * Every other value is nullable and is dropped from protobuf and JSON output when unset; these
 * include the id, thresholds, hit times, hit values, hit flags, memos, instrument descriptors,
 * limit type and the price list. Each threshold has its own hit time and hit flag, and the two
 * trailing borders also have hit values, so any of them can be null after deserialization.
 * LimitOverviewMessage carries a list of these entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Limit
{
	/// <summary>
	/// Unlike the request types, this class implements no interface and has no Fields member. Field
	/// number 3 is not assigned, so the numbers jump from 2 to 4, and they must stay as they are
	/// for existing encoded data to read back into the same properties.
	/// </summary>
	[Generator]
    [ProtoContract]
    [Document(Comment = "Limit entry.", LastChange = "12.11.2011", Id = "2F478045-504D-4261-AA0C-5BB46A4BD5F7", Since = 2, Category=CategoryType.Limit)]
    [Platform (Availability=PlatformAvailability.MobileMiddleware)]
    public class LimitOverviewEntryMessage
    {
        /// <summary>
        /// This is the only mandatory identifier: Json.NET refuses an entry without galsatoCode,
        /// while the id below may be absent.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "galsato code for the entry.")]
        public string galsatoCode { get; set; }

        /// <summary>
        /// The id is optional here although the modify request requires one, so an entry read from
        /// JSON or protobuf can come back with id null.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false )]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "id for the entry.")]
        public string id { get; set; }

        /// <summary>
        /// lowValue and lowValueHitTime are independent nullable fields, so one can be set while
        /// the other is null. Nothing in this class keeps the pair consistent.
        /// </summary>
        [Generator]
        [ProtoMember(4,IsRequired = false)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Low value.")]
        public Double? lowValue { get; set; }

        /// <summary>
        /// The hit time is a nullable 64-bit integer rather than a DateTime, so protobuf-net and
        /// Json.NET carry it as a plain number with no date conversion of their own.
        /// </summary>
        [Generator]
        [ProtoMember(5, IsRequired = false )]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Hit time for low value. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        public Int64? lowValueHitTime { get; set; }

        [Generator]
        [ProtoMember(6,IsRequired = false)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "High value.")]
        public Double? highValue { get; set; }

        [Generator]
        [ProtoMember(7, IsRequired = false )]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Hit time for high value. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        public Int64? highValueHitTime { get; set; }

        /// <summary>
        /// The trailing values use different property names here (shortTrailingValue,
        /// longTrailingValue) than in the modify request (shortTrailing, longTrailing). As a
        /// result, the JSON and XML names for the same border differ between the two contracts.
        /// </summary>
        [Generator]
        [ProtoMember(8,IsRequired = false)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Short trailing value (lower border).")]
        public Double? shortTrailingValue { get; set; }

        [Generator]
        [ProtoMember(9, IsRequired = false )]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Hit time for short trailing.Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        public Int64? shortTrailingHitTime { get; set; }

        [Generator]
        [ProtoMember(10,IsRequired = false )]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Long trailing value (upper border).")]
        public Double? longTrailingValue { get; set; }

        [Generator]
        [ProtoMember(11,IsRequired = false )]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Hit time for long trailing value. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        public Int64? longTrailingHitTime { get; set; }

        /// <summary>
        /// IsRequired true makes protobuf-net write false explicitly, and JSON without limitSms
        /// fails to deserialize. Notification settings are split into four flags here, for limits
        /// and trailings, against two in the modify request.
        /// </summary>
        [Generator]
        [ProtoMember(12, IsRequired = true )]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Indicates if SMS notifications should be sent.")]
        public Boolean limitSms { get; set; }

        [Generator]
        [ProtoMember(13,IsRequired = true)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Indicates if SMS notifications for trailing limits should be sent.")]
        public Boolean trailingSms { get; set; }

        [Generator]
        [ProtoMember(14, IsRequired = true)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Indicates if mail notifications should be sent.")]
        public Boolean limitMail { get; set; }

        [Generator]
        [ProtoMember(15, IsRequired = true)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Indicates if mail notifications for trailing limits should be sent.")]
        public Boolean trailingMail { get; set; }

        /// <summary>
        /// A null list and an empty list both write nothing to protobuf, so a reader cannot tell
        /// them apart there; in JSON a null list is dropped but an empty one is written as [].
        /// XmlElement on a list makes XmlSerializer write each item as its own priceFields element
        /// with no wrapper.
        /// </summary>
        [Generator]
        [ProtoMember(16, IsRequired = false )]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Optional field values (prices).")]
        public List<QuotationDataEntryMessage> priceFields { get; set; }

        /// <summary>
        /// This type has separate optional memos for limits and for trailings, whereas the modify
        /// request has a single required memo.
        /// </summary>
        [Generator]
        [ProtoMember(17, IsRequired = false )]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Memo for limits")]
        public string limitMemo { get; set; }

        [Generator]
        [ProtoMember(18, IsRequired = false )]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Memo for trailings")]
        public string trailingMemo { get; set; }

        [Generator]
        [ProtoMember(19, IsRequired = false)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Instrument type")]
        public string instrumentType { get; set; }

        [Generator]
        [ProtoMember(20, IsRequired = false)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Instrument group.")]
        public string instrumentGroup { get; set; }
        
        /// <summary>
        /// The word order here is trailingLongHitValue, against longTrailingValue above, and JSON
        /// and XML use these names exactly as written. A long trailing border can therefore report
        /// longTrailingValue, longTrailingHitTime and trailingLongHitValue, each nullable on its
        /// own.
        /// </summary>
        [Generator]
        [ProtoMember(21, IsRequired = false)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Hit value for long trailing limit.")]
        public Double? trailingLongHitValue { get; set; }

        [Generator]
        [ProtoMember(22, IsRequired = false)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Hit value for short trailing limit.")]
        public Double? trailingShortHitValue { get; set; }

        /// <summary>
        /// LimitType? is nullable, so an entry with no type set writes nothing for field 23 in
        /// protobuf and no limitType property in JSON.
        /// </summary>
        [Generator]
        [ProtoMember(23, IsRequired = false)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Limit type.")]
        public LimitType? limitType { get; set; }
        
        /// <summary>
        /// A nullable Boolean gives three states: true, false, or null when the flag is not sent.
        /// With NullValueHandling.Ignore, the null case leaves the property out of JSON rather than
        /// writing false.
        /// </summary>
        [Generator]
        [ProtoMember(24, IsRequired = false)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "True if the lower border was broken.")]
        public Boolean? isLowValueHit { get; set; }

        [Generator]
        [ProtoMember(25, IsRequired = false)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "True if the upper border was broken.")]
        public Boolean? isHighValueHit { get; set; }

        [Generator]
        [ProtoMember(26, IsRequired = false)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "True if the lower trailing border was broken.")]
        public Boolean? isTrailingShortValueHit { get; set; }

        /// <summary>
        /// This is the last member, at field 27. Any new member needs a number not already used in
        /// this class, so that it does not clash with data already encoded.
        /// </summary>
        [Generator]
        [ProtoMember(27, IsRequired = false)]       	
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "True if the upper trailing border was broken.")]
        public Boolean? isTrailingLongValueHit { get; set; }

    }
}
