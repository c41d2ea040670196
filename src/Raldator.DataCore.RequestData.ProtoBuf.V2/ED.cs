/*
 * Plain data contracts that give one shape to three serializers: protobuf-net reads the
 * ProtoMember numbers, Json.NET the JsonProperty settings, and XmlSerializer the XmlElement
 * settings. EDDetailRequestMessage holds a header and a list of release ids. EDDetailMessage holds
 * a header and a detailList of EdReleaseDetailMessage items. Each item nests EdAssessmentMessage
 * entries (one type plus a valueList) and three optional EdImageMessage references.
 * EdReleaseMessage is a flat record that no other type here refers to. The classes have no logic
 * beyond auto-properties, so their behaviour comes from the attributes alone.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using global::ProtoBuf;
    using System.Collections.Generic;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    /// <summary>
    /// Flat record with members numbered 1 to 8. protobuf-net identifies each member by that number
    /// on the wire, so renaming a property changes only the JSON and XML names, while renumbering
    /// breaks reading of data already encoded.
    /// </summary>
    [ProtoContract, Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="ED finder data", Since=2, Id="04E701C2-9DDE-4DBA-A494-B547C54602A5", Category=CategoryType.Search, LastChange="2014")]
    public class EdReleaseMessage
    {
        /// <summary>
        /// Each member here is optional to protobuf (IsRequired=false) but Required.Always to
        /// Json.NET, which rejects JSON input where the property is missing or null. XmlElement
        /// IsNullable=true makes XmlSerializer write a null as an element marked xsi:nil instead of
        /// leaving it out.
        /// </summary>
        [Generator(), Document(Comment="eventCode."), ProtoMember(1, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string eventCode { get; set; }

        [Generator(), Document(Comment="releasedFor."), ProtoMember(2, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string releasedFor { get; set; }

        /// <summary>
        /// The three timestamps are nullable longs; a null one is not written to protobuf output,
        /// so null and absent read back the same way.
        /// </summary>
        [Generator(), Document(Comment="modifyDate."), ProtoMember(3, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public long? modifyDate { get; set; }

        [Generator(), Document(Comment="releasedOn."), ProtoMember(4, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public long? releasedOn { get; set; }

        [Generator(), Document(Comment="previousDate."), ProtoMember(5, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public long? previousDate { get; set; }

        [Generator(), Document(Comment="articleUrl."), ProtoMember(6, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string articleUrl { get; set; }

        /// <summary>
        /// A repeated protobuf field: an empty list and a null list both emit no bytes, so a
        /// receiver cannot tell them apart after a protobuf round trip.
        /// </summary>
        [Generator(), Document(Comment="attributeList."), ProtoMember(7, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public List<string> attributeList { get; set; }

        [Generator(), Document(Comment="uid."), ProtoMember(8, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string uid { get; set; }
    }

    /// <summary>
    /// Its Document attribute ties this request to the UrlSuffix shown there. Its members are
    /// numbered from 1001, whereas the response types in these files start at 2000.
    /// </summary>
    [ProtoContract, Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="Request message for ED Detail.", UrlSuffix="/StaticData/ED_DETAIL.STATIC", Since=2, Id="02BF4D77-AC5C-4D48-9233-6A6242864C89", Category=CategoryType.NotDefined, LastChange="2014")]
    public class EDDetailRequestMessage : IRequestMessage
    {
        /// <summary>
        /// The only member marked required for protobuf; with IsNullable=false, XmlSerializer omits
        /// the element when it is null instead of writing an xsi:nil element.
        /// </summary>
        [Generator(), Document(Comment="Request header"), ProtoMember(1001, IsRequired=true), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=false)]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Computed and constant with no ProtoMember, so protobuf-net does not encode it and
        /// XmlSerializer skips it as read-only; it always returns the literal "header", the name of
        /// the property above.
        /// </summary>
        public string Fields { get { return "header"; } }

        /// <summary>
        /// The element type is int?, while EdReleaseDetailMessage.releaseId is a string, so any
        /// code that pairs requested ids with returned details has to convert between the two.
        /// </summary>
        [Generator(), Document(Comment="releaseIdList."), ProtoMember(1002, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public List<int?> releaseIdList { get; set; }
    }

    /// <summary>
    /// Derives from BlockTypeMessage and implements IResponseMessage; its own members are numbered
    /// from 2000.
    /// </summary>
    [ProtoContract, Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="ED details data.", Since=2, Id="14A44127-53D8-402C-B196-B806F0A2D07B", Category=CategoryType.NotDefined, LastChange="2014")]
    public class EDDetailMessage : BlockTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Marked required for protobuf, unlike the payload list below.
        /// </summary>
        [Generator(), Document(Comment="Message header."), ProtoMember(2000, IsRequired=true), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=false)]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// Each item carries text, assessments and image references for one release, identified by
        /// its own releaseId.
        /// </summary>
        [Generator(), Document(Comment="detailList."), ProtoMember(2001, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public List<EdReleaseDetailMessage> detailList { get; set; }
    }
    
    /// <summary>
    /// Members are numbered from 1 again: protobuf field numbers only need to be unique within one
    /// message class, not across the file.
    /// </summary>
    [ProtoContract, Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="ED details data.", Since=2, Id="1B6D91B9-B2FD-46E6-9627-1B8E635ABFF3", Category=CategoryType.NotDefined, LastChange="2014")]
    public class EdReleaseDetailMessage
    {
        [Generator(), Document(Comment="highlights."), ProtoMember(1, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string highlights { get; set; }

        [Generator(), Document(Comment="consensusNotes."), ProtoMember(2, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string consensusNotes { get; set; }

        /// <summary>
        /// Each assessment pairs one type descriptor with a list of values, so the name, prefix and
        /// suffix are sent once per assessment, not once per value.
        /// </summary>
        [Generator(), Document(Comment="assessmentList."), ProtoMember(3, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public List<EdAssessmentMessage> assessmentList { get; set; }

        /// <summary>
        /// chart1, chart2 and grid1 share the EdImageMessage shape; any of them may be null and is
        /// then absent from the protobuf output.
        /// </summary>
        [Generator(), Document(Comment="chart1."), ProtoMember(4, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public EdImageMessage chart1 { get; set; }

        [Generator(), Document(Comment="chart2."), ProtoMember(5, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public EdImageMessage chart2 { get; set; }

        [Generator(), Document(Comment="grid1."), ProtoMember(6, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public EdImageMessage grid1 { get; set; }
        
        [Generator(), Document(Comment="releaseId."), ProtoMember(7, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string releaseId { get; set; }
    }

    [ProtoContract, Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="ED details data.", Since=2, Id="57D5CE37-FF3F-4A18-A697-3265E81C2FE4", Category=CategoryType.NotDefined, LastChange="2014")]
    public class EdAssessmentMessage
    {
        [Generator(), Document(Comment="type."), ProtoMember(1, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public EdAssessmentTypeMessage type { get; set; }

        [Generator(), Document(Comment="valueList."), ProtoMember(2, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public List<EdAssessmentValueMessage> valueList { get; set; }
    }
    
    [ProtoContract, Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="ED details data.", Since=2, Id="0DE2D548-DF38-41E4-9768-FC3636E3BAA7", Category=CategoryType.NotDefined, LastChange="2014")]
    public class EdAssessmentTypeMessage
    {
        [Generator(), Document(Comment="name."), ProtoMember(1, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string name { get; set; }

        [Generator(), Document(Comment="prefix."), ProtoMember(2, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string prefix { get; set; }
        
        [Generator(), Document(Comment="suffix."), ProtoMember(3, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string suffix { get; set; }
    }
    
    /// <summary>
    /// Both members are strings, so values travel as text in every format and no numeric type is
    /// enforced.
    /// </summary>
    [ProtoContract, Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="ED details data.", Since=2, Id="50A9951F-65EC-4709-9209-6D5A19B18805", Category=CategoryType.NotDefined, LastChange="2014")]
    public class EdAssessmentValueMessage
    {
        [Generator(), Document(Comment="type."), ProtoMember(1, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string type { get; set; }

        [Generator(), Document(Comment="value."), ProtoMember(2, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string value { get; set; }
    }
    
    /// <summary>
    /// Refers to an image by name, caption and url; the image bytes themselves are not part of the
    /// message.
    /// </summary>
    [ProtoContract, Platform(Availability=PlatformAvailability.MobileMiddleware), Document(Comment="ED details data.", Since=2, Id="8EE19095-D5E6-4BFE-A475-E76700C8B9DA", Category=CategoryType.NotDefined, LastChange="2014")]
    public class EdImageMessage
    {
        [Generator(), Document(Comment="name."), ProtoMember(1, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string name { get; set; }

        [Generator(), Document(Comment="caption."), ProtoMember(2, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string caption { get; set; }

        [Generator(), Document(Comment="url."), ProtoMember(3, IsRequired=false), Newtonsoft.Json.JsonProperty(NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always), System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string url { get; set; }
    }
}
