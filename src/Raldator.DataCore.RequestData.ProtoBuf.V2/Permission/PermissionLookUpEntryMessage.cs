/*
 * Defines the wire contracts for a permission lookup. A request carries a list of instrument codes
 * and an optional list of field ids. The response carries a header and a list of entries, and the
 * entry type is also defined here. Every property is annotated for protobuf-net, XmlSerializer and
 * Json.NET at once, so the same object graph can travel in all three formats. The protobuf field
 * numbers identify each member on the wire, so renumbering or reusing one breaks existing readers
 * and writers.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf.Meta;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Permission
{
    /// <summary>
    /// One result row of the lookup. All nine members are marked required in every format,
    /// including the four lists, so a producer is expected to fill each of them before sending.
    /// </summary>
    [CustomAttributes.Generator]
    [ProtoContract]
    [CustomAttributes.Document(Comment = ".", Since = 1, Id = "C90C540D-FBB6-46C2-B8A7-A25D44EC5FF5", Category = CustomAttributes.CategoryType.Arbitrage, LastChange = "10.08.2012")]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.Intern)]
    public class PermissionLookUpEntryMessage
    {
        /// <summary>
        /// The code as it was sent in the request. It is paired with resultantGalsatoCode so a
        /// client can match rows back to what it asked for, even when the two values differ.
        /// </summary>
        [CustomAttributes.Document(Comment = "")]
        [CustomAttributes.Generator]
        [ProtoMember(1, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public System.String requestedGalsatoCode { get; set; }
    
        /// <summary>
        /// Has its own protobuf field number 2. Json.NET fails deserialization when this property
        /// is missing or null, because of Required.Always.
        /// </summary>
        [CustomAttributes.Document(Comment = "")]
        [CustomAttributes.Generator]
        [ProtoMember(2, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public System.String resultantGalsatoCode { get; set; }
    
        /// <summary>
        /// Protobuf-net sends this enum as its integer value. Changing the numeric values of the
        /// enum's members therefore changes what existing peers read.
        /// </summary>
        [CustomAttributes.Document(Comment = "")]
        [CustomAttributes.Generator]
        [ProtoMember(3, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.Permission.PermissionStatusType status { get; set; }
    
        /// <summary>
        /// Encoded like status. IsRequired makes protobuf-net write a zero value too, instead of
        /// skipping it as a default.
        /// </summary>
        [CustomAttributes.Document(Comment = "")]
        [CustomAttributes.Generator]
        [ProtoMember(4, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public Raldator.DataCore.RequestData.ProtoBuf.V2.Permission.PermissionDataQualityType dataQuality { get; set; }
    
        /// <summary>
        /// The four Int32 lists are repeated protobuf fields, and an empty list writes no elements.
        /// The properties have no initializer, so a list that arrived with no elements can come
        /// back null after protobuf deserialization. Readers should treat null like empty.
        /// </summary>
        [CustomAttributes.Document(Comment = "")]
        [CustomAttributes.Generator]
        [ProtoMember(5, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public List<System.Int32> selectors { get; set; }
    
        [CustomAttributes.Document(Comment = "")]
        [CustomAttributes.Generator]
        [ProtoMember(6, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public List<System.Int32> notPermissionedSelectors { get; set; }
    
        [CustomAttributes.Document(Comment = "")]
        [CustomAttributes.Generator]
        [ProtoMember(7, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public List<System.Int32> notPermissionedFields { get; set; }
    
        [CustomAttributes.Document(Comment = "Not found fields")]
        [CustomAttributes.Generator]
        [ProtoMember(8, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public List<System.Int32> notFoundFields { get; set; }
    
        /// <summary>
        /// A plain Int32 with IsRequired, so a securityType of 0 is still written to the protobuf
        /// stream rather than omitted as a default.
        /// </summary>
        [CustomAttributes.Document(Comment = "Security Type of instrument")]
        [CustomAttributes.Generator]
        [ProtoMember(9, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public System.Int32 securityType { get; set; }
    }
    
    /// <summary>
    /// Reply type named by the OutputMessage attribute on PermissionLookupRequestMessage. Each
    /// entry's requestedGalsatoCode ties it back to a code in the request's instrumentList.
    /// </summary>
    [CustomAttributes.Generator]
    [ProtoContract]
    [CustomAttributes.Document(Comment = ".", Since = 3, Id = "9A4FDB36-D41B-4DF4-BA32-3D018AE443AE", Category = CustomAttributes.CategoryType.MetaData, LastChange = "10.08.2012")]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.Intern)]
    public class PermissionLookupMessage : IResponseMessage
    {
        [CustomAttributes.Generator]
        [CustomAttributes.Document(Comment = "Message header.")]
        [ProtoMember(1, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public HeaderMessage header { get; set; }
    
        /// <summary>
        /// Protobuf-net writes each entry as a length-delimited sub-message under field 2. The
        /// entry's own field numbers 1 to 9 therefore do not clash with this class's numbers.
        /// </summary>
        [CustomAttributes.Document(Comment = "List of galsato codes")]
        [CustomAttributes.Generator]
        [ProtoMember(2, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public List<Raldator.DataCore.RequestData.ProtoBuf.V2.Permission.PermissionLookUpEntryMessage> lookupInstruments { get; set; }
    }
    
    /// <summary>
    /// Request side of the lookup. Header and instrumentList are required in every format, while
    /// fieldList may be left null.
    /// </summary>
    [CustomAttributes.Generator]
    [ProtoContract]
    [CustomAttributes.OutputMessage(OutputMessageType = typeof(Raldator.DataCore.RequestData.ProtoBuf.V2.Permission.PermissionLookupMessage))]
    [CustomAttributes.Document(Comment = "...", UrlSuffix = "/StaticData/PERMISSION.STATIC", Since = 2, Id = "0CB689DF-11C4-498D-BB61-DBC55A8A2A3A", Category = CustomAttributes.CategoryType.MetaData, LastChange = "07.06.2013")]
    [CustomAttributes.Platform(Availability = CustomAttributes.PlatformAvailability.Intern)]
    public class PermissionLookupRequestMessage : IRequestMessage
    {
        [CustomAttributes.Document(Comment = "Request header.")]
        [CustomAttributes.Generator]
        [ProtoMember(1, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public RequestHeaderMessage header { get; set; }
    
        /// <summary>
        /// Required. These codes come back as requestedGalsatoCode in the entries of the response.
        /// </summary>
        [CustomAttributes.Document(Comment = "List of galsato codes")]
        [CustomAttributes.Generator]
        [ProtoMember(2, IsRequired = true), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public List<System.String> instrumentList { get; set; }
    
        /// <summary>
        /// Optional. With Required.Default, Json.NET accepts a payload without it, and
        /// NullValueHandling.Ignore leaves a null list out of JSON output. XmlSerializer also omits
        /// a null list, because IsNullable is false.
        /// </summary>
        [CustomAttributes.Document(Comment = "List of galsato field ids")]
        [CustomAttributes.Generator]
        [ProtoMember(3, IsRequired = false), System.Xml.Serialization.XmlElement(IsNullable = false), Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public List<System.Int32> fieldList { get; set; }
    
        /// <summary>
        /// Header must be set before this is called, since a null header throws
        /// NullReferenceException. The text comes from the header only, never from instrumentList
        /// or fieldList.
        /// </summary>
        public override string ToString()
        {
            return header.ToString();
        }
    
        /// <summary>
        /// Forwards header.Fields unchanged, so neither instrumentList nor fieldList is named in
        /// it. The portfolio requests, by contrast, return a fixed literal. A null header throws
        /// here as well.
        /// </summary>
        public string Fields
        {
            get { return header.Fields; }
        }
    }
}
