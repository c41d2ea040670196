/*
 * Defines finder and screener metadata messages that are carried as protobuf, JSON and XML from
 * one set of properties. Each response type derives from BlockTypeMessage, holds a required
 * HeaderMessage at protobuf tag 2000 and puts its optional payload at 2001 and upward. Payloads
 * nest FinderMetaListMessage, ScreenerMetadataImageMessage or ScreenerUpDownElementMessage. The
 * two request types, whose Document attributes carry a UrlSuffix, are
 * OPTFinderMetadataRequestMessage and STKScreenerUpDownRequestMessage. Apart from one constant
 * Fields string, the classes hold only data, so a changed property, tag or attribute alters all
 * three wire formats at once.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Response that returns search metadata as four flat lists: topics, sectors and regions as
    /// MetadataElementsElementMessage items, plus typed meta lists. Unlike the OPT and RSC
    /// responses below, it stores its lists directly as List properties rather than wrapping each
    /// one in a FinderMetaListMessage, so it has no trueValue flag per list.
    /// </summary>
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="New MetaData list.", Since=2, Id="F0B44F20-E509-4187-9746-193DB5ED72FD", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.MetaData, LastChange="2014")]
    [global::ProtoBuf.ProtoContractAttribute()]
    public class NWSSearchMetadataMessage : BlockTypeMessage, IResponseMessage
    {
    
        /// <summary>
        /// Header comes first in the response tag range at 2000. IsRequired makes protobuf-net
        /// always write it. Required.Always makes Newtonsoft.Json throw a
        /// JsonSerializationException when the property is missing or null on read, and also when a
        /// null header is written. IsNullable=false leaves the element out of XML instead of
        /// writing xsi:nil.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Message header.")]
        [global::ProtoBuf.ProtoMemberAttribute(2000, IsRequired = true)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]            
        [System.Xml.Serialization.XmlElement(IsNullable=false)]
        public HeaderMessage header { get; set;}
    
        /// <summary>
        /// An XmlElement attribute on a List flattens it in XmlSerializer output: three topics
        /// become three sibling topicList elements with no wrapping element. In protobuf each item
        /// is written under tag 2001 again. An empty list writes nothing, so after a round trip the
        /// property can come back null rather than empty.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Topic list.")]
        [global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public List<MetadataElementsElementMessage> topicList { get; set;}
    
        /// <summary>
        /// Sector entries use the same element type and the same flattening as topicList. Only the
        /// protobuf tag 2002 and the XML element name sectorList tell the two lists apart on the
        /// wire.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Sector list.")]
        [global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public List<MetadataElementsElementMessage> sectorList { get; set;}
    
        /// <summary>
        /// Region entries sit under tag 2003. Keeping tags 2001 to 2004 unchanged matters, because
        /// protobuf data already encoded by another party is decoded purely by tag number.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Region list.")]
        [global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public List<MetadataElementsElementMessage> regionList { get; set;}
    
        /// <summary>
        /// Unlike the three lists above, the items here are FinderTypedMetaListMessage. A missing
        /// or empty list is not written to JSON, because NullValueHandling.Ignore drops null
        /// values.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Typed metalist.")]
        [global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public List<FinderTypedMetaListMessage> metalistList { get; set;}
    
    }


    /// <summary>
    /// This request declares no members of its own, so everything it carries comes from
    /// FinderBaseMetaRequestMessage. The OutputMessage attribute names the OPT finder metadata response type.
    /// </summary>
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.OutputMessage(OutputMessageType = typeof(Raldator.DataCore.RequestData.ProtoBuf.V2.OPTFinderMetadataMessage))]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Request message for OPT Metadata finder request.", UrlSuffix="/StaticData/OPT_FINDERMETADATA.STATIC", Since=2, Id="996373CC-7BBD-4A1D-96D5-7C7FE4189007", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.MetaData, LastChange="2014")]
    [global::ProtoBuf.ProtoContractAttribute()]
    public class OPTFinderMetadataRequestMessage : FinderBaseMetaRequestMessage
    {
    
    }


    /// <summary>
    /// Response returned for OPTFinderMetadataRequestMessage, as that request's OutputMessage
    /// attribute names it. It holds four optional category lists, each wrapped in a
    /// FinderMetaListMessage, so every category carries its own elementList and trueValue.
    /// </summary>
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Data for OPT finder Meta Data.", Since=2, Id="4454ED77-232E-435E-A6E8-6AD16434927D", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.MetaData, LastChange="2014")]
    [global::ProtoBuf.ProtoContractAttribute()]
    public class OPTFinderMetadataMessage : BlockTypeMessage, IResponseMessage
    {
    
        /// <summary>
        /// Same header contract as the other responses: protobuf tag 2000 with IsRequired,
        /// Required.Always in JSON and no nil element in XML. A response built without a header
        /// fails JSON serialization.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Message header.")]
        [global::ProtoBuf.ProtoMemberAttribute(2000, IsRequired = true)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]            
        [System.Xml.Serialization.XmlElement(IsNullable=false)]
        public HeaderMessage header { get; set;}
    
        /// <summary>
        /// Wrapper for the underlying Vwdcode entries. Being a single object rather than a List, a
        /// null value is written to XML as one element with xsi:nil="true" and is left out of JSON
        /// and protobuf.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="underlying Vwdcode list.")]
        [global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public FinderMetaListMessage underlyingVwdcodeList { get; set;}
    
        /// <summary>
        /// Exercise type choices, encoded as a nested protobuf message under tag 2002. The inner
        /// fields use their own tags 1 and 2, independent of this outer range.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="exerciseType list.")]
        [global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public FinderMetaListMessage exerciseTypeList { get; set;}
    
        /// <summary>
        /// Option category choices at tag 2003. Inside the wrapper, elementList holds the entries
        /// and trueValue is sent alongside them.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="optionCategory.")]
        [global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public FinderMetaListMessage optionCategoryList { get; set;}
    
        /// <summary>
        /// Option type choices at tag 2004, the last tag this response uses. A new category needs
        /// an unused tag above it so that older readers skip it.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="optionType.")]
        [global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public FinderMetaListMessage optionTypeList { get; set;}
    
    }


    /// <summary>
    /// Wrapper shared by the OPT and RSC finder responses: an optional list of
    /// FinderMetaListElementMessage entries plus one boolean that is always sent. Its tags start at
    /// 1 because it is a nested message and not a top-level response.
    /// </summary>
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]    
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Data Finder Meta List", Since=2, Id="8BE51898-E7DA-4867-911D-F7105361624D", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.General, LastChange="2014")]
    [global::ProtoBuf.ProtoContractAttribute()]
    public class FinderMetaListMessage
    {
    
        /// <summary>
        /// Repeated protobuf field 1. A wrapper with no entries writes nothing for this field, so
        /// readers can see null instead of an empty list.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Finder meta list elements.")]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public List<FinderMetaListElementMessage> elementList { get; set;}
    
        /// <summary>
        /// IsRequired makes protobuf-net write the flag even when it is false, so a reader gets an
        /// explicit value at tag 2. In JSON a bool is never null, so NullValueHandling.Ignore never
        /// removes it; on read, Required.Default accepts its absence and the property stays false.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="true value.")]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=false)]
        public bool trueValue { get; set;}
    
    }


    /// <summary>
    /// Response for the risk finder screen. It holds five optional category lists (recommendation,
    /// analyst, sector, region, index), each a FinderMetaListMessage with its own entries and
    /// trueValue flag.
    /// </summary>
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Risk finder Metadata.", Since=2, Id="C7C3787F-0BC6-48A8-A032-B00E3A7B4990", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.MetaData, LastChange="2014")]
    [global::ProtoBuf.ProtoContractAttribute()]
    public class RSCFinderMetadataMessage : BlockTypeMessage, IResponseMessage
    {
    
        /// <summary>
        /// Header at tag 2000, as in every response here. Required.Always applies to both JSON
        /// reading and writing, so a null header makes JSON serialization fail in either direction.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Message header.")]
        [global::ProtoBuf.ProtoMemberAttribute(2000, IsRequired = true)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]            
        [System.Xml.Serialization.XmlElement(IsNullable=false)]
        public HeaderMessage header { get; set;}
    
        /// <summary>
        /// Recommendation choices at tag 2001. A null wrapper is omitted from protobuf and JSON and
        /// written as a nil element in XML.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="recommendation.")]
        [global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public FinderMetaListMessage recommendationList { get; set;}
    
        /// <summary>
        /// Analyst choices at tag 2002, with the same wrapper shape as the other category lists.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="analyst.")]
        [global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public FinderMetaListMessage analystList { get; set;}
    
        /// <summary>
        /// Sector choices at tag 2003. This is a single FinderMetaListMessage, not the flat list of
        /// MetadataElementsElementMessage that NWSSearchMetadataMessage uses under the same
        /// property name.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="sector.")]
        [global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public FinderMetaListMessage sectorList { get; set;}
    
        /// <summary>
        /// Region choices at tag 2004. As with sectorList, the name matches a property of
        /// NWSSearchMetadataMessage but the type differs, so values cannot be copied between the
        /// two types directly.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="region.")]
        [global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public FinderMetaListMessage regionList { get; set;}
    
        /// <summary>
        /// Index choices at tag 2005, the highest tag in this response.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="index.")]
        [global::ProtoBuf.ProtoMemberAttribute(2005, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public FinderMetaListMessage indexList { get; set;}
    
    }


    /// <summary>
    /// Response for stocks screener metadata. Beyond the header it carries only a list of name and
    /// image pairs.
    /// </summary>
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Stocks Screener Metadata.", Since=2, Id="D0558D80-D43E-4D91-9326-0542CFEC2136", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.MetaData, LastChange="2014")]
    [global::ProtoBuf.ProtoContractAttribute()]
    public class STKScreenerMetadataMessage : BlockTypeMessage, IResponseMessage
    {
    
        /// <summary>
        /// Required header at tag 2000. IsRequired, Required.Always and IsNullable=false together
        /// mean a complete response always has a header in all three formats.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Message header.")]
        [global::ProtoBuf.ProtoMemberAttribute(2000, IsRequired = true)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]            
        [System.Xml.Serialization.XmlElement(IsNullable=false)]
        public HeaderMessage header { get; set;}
    
        /// <summary>
        /// Flattened in XML into repeated imageList elements, and repeated under tag 2001 in
        /// protobuf. An empty list and a null list look the same on the wire.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="List of image.")]
        [global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public List<ScreenerMetadataImageMessage> imageList { get; set;}
    
    }


    /// <summary>
    /// Entry of STKScreenerMetadataMessage.imageList pairing a name with an image, both as optional
    /// strings. It is nested, so its tags start at 1.
    /// </summary>
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Stocks Screener Image Metadata.", Since=2, Id="256B9EEA-A4B8-433E-BEBC-E5590EFD5E1B", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.MetaData, LastChange="2014")]
    [global::ProtoBuf.ProtoContractAttribute()]
    public class ScreenerMetadataImageMessage
    {
    
        /// <summary>
        /// Optional text at tag 1. A null is omitted from protobuf and JSON and written to XML as
        /// an element with xsi:nil="true".
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="name")]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string name { get; set;}
    
        /// <summary>
        /// Image content kept as a plain string at tag 2. The code neither parses nor checks the
        /// format; whatever text the sender set is passed through unchanged.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="image")]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string image { get; set;}
    
    }


    /// <summary>
    /// Request for the stocks screener up/down lists. Unlike the response types it implements
    /// IRequestMessage and does not derive from BlockTypeMessage, so its tags start at 1 with the
    /// RequestHeaderMessage.
    /// </summary>
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Request message for stocks screener Up Down.", UrlSuffix="/StaticData/STK_SCREENERUPDOWN.STATIC", Since=2, Id="86F14336-CF61-435B-B80C-9E6428727299", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.NotDefined, LastChange="2014")]
    [global::ProtoBuf.ProtoContractAttribute()]
    public class STKScreenerUpDownRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Request header at protobuf tag 1. It is marked required in protobuf, JSON and XML, so a
        /// request without one fails JSON serialization.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Request header")]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]            
        [System.Xml.Serialization.XmlElement(IsNullable=false)]
        public RequestHeaderMessage header { get; set;}
       
        /// <summary>
        /// Constant text used through IRequestMessage. It has no ProtoMember attribute, so
        /// protobuf-net ignores it, and being get-only it is skipped by XmlSerializer.
        /// Newtonsoft.Json does write public getters by default, so JSON output contains
        /// "Fields":"header".
        /// </summary>
        public string Fields{
            get{
                // The verbatim literal names only header; reqion and count are not part of this
                // string.
                return @"header";
            }
        }
    
        /// <summary>
        /// Optional region filter as a string at tag 2. When null, it is left out of protobuf and
        /// JSON, and XML writes an xsi:nil element.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Reqion")]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string reqion { get; set;}
    
        /// <summary>
        /// Nullable int, so an unset count (null) differs from an explicit 0. protobuf-net writes
        /// tag 3 only when a value is present, so 0 is sent but null is not.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Count")]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public int? count { get; set;}
    
    }


    /// <summary>
    /// Response carrying the screener up and down lists for one region and reference date. Both
    /// lists hold ScreenerUpDownElementMessage entries and differ only in tag and XML element name.
    /// </summary>
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Request message for stocks screener Up Down.", Since=2, Id="A16D1512-BB69-469A-8D24-823A591600D9", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.NotDefined, LastChange="2014")]
    [global::ProtoBuf.ProtoContractAttribute()]
    public class STKScreenerUpDownMessage : BlockTypeMessage, IResponseMessage
    {
    
        /// <summary>
        /// Same required header at tag 2000 as the other response types.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Message header.")]
        [global::ProtoBuf.ProtoMemberAttribute(2000, IsRequired = true)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Always)]            
        [System.Xml.Serialization.XmlElement(IsNullable=false)]
        public HeaderMessage header { get; set;}
    
        /// <summary>
        /// Nullable long at tag 2001. It is written only when set, so a reader can tell a missing
        /// reference date from a value of 0.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Reference date")]
        [global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public long? referencedate { get; set;}
    
        /// <summary>
        /// Region of the returned lists as free text at tag 2002. Nothing in this type ties it to
        /// the reqion value of the request.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Region")]
        [global::ProtoBuf.ProtoMemberAttribute(2002, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string region { get; set;}
    
        /// <summary>
        /// Up entries at tag 2003, flattened in XML into repeated upelementList elements. A null
        /// list and an empty list encode the same way in protobuf.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Upelement List")]
        [global::ProtoBuf.ProtoMemberAttribute(2003, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public List<ScreenerUpDownElementMessage> upelementList { get; set;}
    
        /// <summary>
        /// Down entries at tag 2004, with the same element type and encoding rules as
        /// upelementList.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Downelement List")]
        [global::ProtoBuf.ProtoMemberAttribute(2004, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public List<ScreenerUpDownElementMessage> downelementList { get; set;}
    
    }


    /// <summary>
    /// Single entry of STKScreenerUpDownMessage's up and down lists. It pairs a stars string with
    /// the search instrument data and uses nested tags 1 and 2.
    /// </summary>
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability= Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Request message for stocks screener Up Down.", Since=2, Id="3567AAD2-46EE-4E70-9974-1A105302A1A4", Category=Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.NotDefined, LastChange="2014")]
    [global::ProtoBuf.ProtoContractAttribute()]
    public class ScreenerUpDownElementMessage
    {
    
        /// <summary>
        /// Stars value kept as a string at tag 1, not as a number, so any text the sender puts here
        /// goes through without parsing.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="Stars")]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string stars { get; set;}
    
        /// <summary>
        /// Instrument details reuse GeneralSearchInstrumentDataMessage from the Search namespace as
        /// a nested protobuf message at tag 2. When null, it is left out of protobuf and JSON and
        /// written to XML as a nil element.
        /// </summary>
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment="instrumentdata")]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false)]
        [Newtonsoft.Json.JsonPropertyAttribute( NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required=Newtonsoft.Json.Required.Default)]            
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData { get; set;}
    
    }


}
