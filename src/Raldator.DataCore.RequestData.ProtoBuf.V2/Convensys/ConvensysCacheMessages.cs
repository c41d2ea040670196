/*
 * Declares the data contracts for Convensys cache and field-map traffic, each readable by
 * protobuf-net, Newtonsoft JSON and XmlSerializer. They are double-valued and list-valued field
 * objects, a cache request with its result message, and a field-map request with a recursive entry
 * type plus its attribute and filter types. The ProtoMember numbers fix each serialized member's
 * position on the wire, so they must stay stable once messages are exchanged. The only logic is a
 * double-to-string conversion, a header-based ToString and a constant Fields string.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization; // for XmlElement
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json; //Required, NullValueHandling

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Convensys
{
    /// <summary>
    /// Pairs one field id with one double value; it is also the element type of
    /// ValueObjectDataListDouble.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document(Comment = "ValueObject that contains a double value (FieldValue) for a field (FieldId).", Since = 3, Id = "1AA50D72-A6D7-459A-A55D-C8BA1545810C", LastChange = "25.03.2014", Category = CategoryType.NotDefined)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class ValueObjectDouble
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor, so this must stay even though it
        /// leaves FieldId null and FieldValue at 0.
        /// </summary>
        public ValueObjectDouble() { }
        /// <summary>
        /// Convenience constructor that sets both members at once.
        /// </summary>
        public ValueObjectDouble(string fieldId, double fieldValue) { FieldId = fieldId; FieldValue = fieldValue; }

        /// <summary>
        /// IsRequired on the proto side and Required.Always on the JSON side both apply here, so
        /// Newtonsoft rejects JSON that omits FieldId or sets it to null.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [Document(Comment = "FieldId")]
        [XmlElement(IsNullable = false)]
        public string FieldId { get; set; }

        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [Document(Comment = "FieldValue")]
        [XmlElement(IsNullable = false)]
        public double FieldValue { get; set; }

        /// <summary>
        /// Uses double.ToString() with the current culture, so the output depends on the thread's
        /// locale: 1.5 comes out as "1.5" under an English culture but "1,5" under a German one.
        /// </summary>
        public string StringValue()
        {
            return FieldValue.ToString();
        }
    }

    [ProtoContract]
    [Document(Comment = "ValueObject that contains a list of string values for a field (FieldId).", Since = 3, Id = "A50AA117-AF5E-4E82-ABB9-3738314A46FD", LastChange = "25.03.2014", Category = CategoryType.NotDefined)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class ValueObjectDataListString
    {
        /// <summary>
        /// Starts with an empty list, so a newly built instance never has a null
        /// ValueObjectListString.
        /// </summary>
        public ValueObjectDataListString() { ValueObjectListString = new List<ValueObjectString>(); }
        /// <summary>
        /// Stores the list reference as given, so the caller and this object share one list, and a
        /// null argument leaves the property null.
        /// </summary>
        public ValueObjectDataListString(string fieldId, List<ValueObjectString> valueObjectListString) { FieldId = fieldId; ValueObjectListString = valueObjectListString; }

        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "FieldId")]
        public string FieldId { get; set; }

        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "List of string values for FieldId.")]
        public List<ValueObjectString> ValueObjectListString { get; set; }
    }

    [ProtoContract]
    [Document(Comment = "ValueObject that contains a list of double values for a field (FieldId).", Since = 3, Id = "31893AA6-8956-442E-A585-B60FEBDB8265", LastChange = "25.03.2014", Category = CategoryType.NotDefined)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class ValueObjectDataListDouble
    {
        /// <summary>
        /// Starts with an empty list, so a newly built instance never has a null
        /// ValueObjectListDouble.
        /// </summary>
        public ValueObjectDataListDouble() { ValueObjectListDouble = new List<ValueObjectDouble>(); }
        /// <summary>
        /// Keeps the caller's list reference rather than copying it, and a null argument leaves the
        /// property null.
        /// </summary>
        public ValueObjectDataListDouble(string fieldId, List<ValueObjectDouble> valueObjectListDouble) { FieldId = fieldId; ValueObjectListDouble = valueObjectListDouble; }

        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [Document(Comment = "FieldId")]
        [XmlElement(IsNullable = false)]
        public string FieldId { get; set; }

        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "List of double values for FieldId.")]
        public List<ValueObjectDouble> ValueObjectListDouble { get; set; }
    }

    /// <summary>
    /// Cache request that names an access type and a list of ISINs; with no constructor, header and
    /// isin stay null until they are assigned.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class ConvensysCacheRequestMessage
    {
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Request header")] 
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// The access type travels as tag 2; being an enum, it defaults to the member whose value
        /// is 0 when nothing is assigned.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "")]
        public ConvensysCacheAccessType convensysCacheAccessType { get; set; }

        /// <summary>
        /// Tag 3; Required.Always means JSON input must carry a non-null isin array, even an empty
        /// one.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "List of ISIN to recache/remove or add")]
        public List<string> isin { get; set; }

        /// <summary>
        /// Renders only the header followed by a semicolon, ignoring the access type and the ISIN
        /// list. For example, a header whose ToString gives "H" yields "H;". The header must be
        /// set, because it is dereferenced directly.
        /// </summary>
        public override string ToString()
        {
            string temp;

            temp = header.ToString() + ";";

            return temp;
        }
    }

    /// <summary>
    /// Result message for a cache operation, made of a header, a result type and two item counts.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class ConvensysCacheAccessorMessage
    {
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "ConvensysCacheResultType")]
        public ConvensysCacheResultType convensysCacheResultType { get; set; }

        /// <summary>
        /// Both counts are plain ints and default to 0, so a message that has not been filled in
        /// reports zero cached and zero failed items.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Nr of cached items")]
        public int NrOfCachedItems { get; set; }

        [Generator]
        [ProtoMember(4, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Nr of failed items")]
        public int NrOfFailedItems { get; set; }
    }

    /// <summary>
    /// Field-map request; its attributes tie it to ConvensysFieldMapMessage as the output type and
    /// to a static-data URL suffix, and it implements IRequestMessage.
    /// </summary>
    [Generator, ProtoContract, OutputMessage(OutputMessageType = typeof(ConvensysFieldMapMessage)),
    Document(Comment = "Requests the Convensys Fieldmap",
    UrlSuffix = "/StaticData/CONVENSYS_FIELDMAP.STATIC", Since = 3, Id = "E6EB5DA6-4CBA-42B3-AC74-15A5971A69CA",
    Category = CategoryType.NotDefined, LastChange = "15.11.2013"), Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class ConvensysFieldMapRequestMessage :  IRequestMessage
    {

        [Generator]
        [Document(Comment = "Request header.")]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Returns the constant "Header;" whatever the message holds. It has no ProtoMember tag, so
        /// protobuf-net does not serialize it.
        /// </summary>
        public string Fields
        {
            get
            {
                return "Header;";
            }
        }

        /// <summary>
        /// Carries the field-map access value as proto tag 2, required alongside the header.
        /// </summary>
        [Document(Comment = "ConvensysFieldMapAccess")]
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public ConvensysFieldMapAccess ConvensysFieldMapAccess { get; set; }
    }

    /// <summary>
    /// One node of the field map; nodes nest through SubElements, which makes the map a tree. The
    /// XmlInclude entries register the enum types and this type itself with XmlSerializer.
    /// </summary>
    [Generator, ProtoContract, Platform(Availability = PlatformAvailability.DataManagerConnect),
    XmlInclude(typeof(ElementValueType)),
    XmlInclude(typeof(ConvensysFieldMapEntryMessage)),
    XmlInclude(typeof(ElementType)),
    Document(Comment = "Single entry for the Convensys Fieldmap.", Since = 3,
    Id = "022C492B-24A1-48BE-9801-7A10D3BB4178", LastChange = "15.11.2013",
    Category = CategoryType.MetaData)]
    public class ConvensysFieldMapEntryMessage
    {
        /// <summary>
        /// A public field rather than a property, declared first but tagged 13; protobuf-net
        /// identifies members by tag, so declaration order does not matter. Null or empty means the
        /// node has no children, and nothing here guards against a node that contains itself.
        /// </summary>
        [Generator]
        [ProtoMember(13, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Subelements")]
        public List<ConvensysFieldMapEntryMessage> SubElements;

        /// <summary>
        /// Of all the entry's members, only FieldId is required by both protobuf-net and JSON.
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Field id")]
        public string FieldId { get; set; }

        /// <summary>
        /// FieldName and Path are marked required for protobuf but use Required.Default in JSON, so
        /// JSON input may omit them while proto input is expected to carry them.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Field name.")]
        public string FieldName { get; set; }

        [Generator]
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Path")]
        public string Path { get; set; }

        /// <summary>
        /// ValueAttribute is optional in every format and may be null in XML.
        /// </summary>
        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ValueAttribute")]
        public string ValueAttribute { get; set; }

        /// <summary>
        /// This member has no XmlElement attribute, unlike its neighbours, so XmlSerializer uses
        /// its default element mapping for it.
        /// </summary>
        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [Document(Comment = "ElementValueType")]
        public ElementValueType ValueType { get; set; }

        [Generator]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "ElementType")]
        public ElementType Type { get; set; }

        /// <summary>
        /// Convert is an optional string that stays null when it is absent.
        /// </summary>
        [Generator]
        [ProtoMember(7, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Convert")]
        public string Convert { get; set; }

        /// <summary>
        /// Concat, Ignore and Selectable are optional bools, so when one is absent from the input
        /// it reads back as false.
        /// </summary>
        [Generator]
        [ProtoMember(8, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Concat")]
        public bool Concat { get; set; }

        [Generator]
        [ProtoMember(9, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Ignore")]
        public bool Ignore { get; set; }

        [Generator]
        [ProtoMember(10, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Selectable")]
        public bool Selectable { get; set; }

        [Generator]
        [ProtoMember(11, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Additional Info")]
        public string AdditionalInfo { get; set; }

        /// <summary>
        /// Attributes and Filters are not initialised, so code reading them has to allow for null
        /// as well as empty.
        /// </summary>
        [Generator]
        [ProtoMember(12, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Attributes")]
        public List<ElemAttribute> Attributes { get; set; }

        [Generator]
        [ProtoMember(14, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Filters")]
        public List<ConvenesysFilter> Filters { get; set; }

        /// <summary>
        /// Optional path string, tag 15, used alongside FieldName for entries described as
        /// generated.
        /// </summary>
        [Generator]
        [ProtoMember(15, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Extra Fieldnamepath (for generated fields)")]
        public string ExtraFieldNamePath { get; set; }
    }
    /// <summary>
    /// Names an element attribute; AttributeName is required in every format, while Filter is
    /// optional and may be null.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Elementattribute for Convensys field", Since = 3, Category = CategoryType.MetaData)]
    public class ElemAttribute
    {
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "AttributeName")]
        public string AttributeName { get; set; }

        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "Optional filter.")]
        public string Filter { get; set; }
    }

    /// <summary>
    /// Filter for a field-map entry. All three strings are required for protobuf, but only
    /// FilterType is required in JSON, so JSON input may leave out Attribute and FilterValue.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Filter for Convensys field (attribute or value)", Since = 3, Category = CategoryType.MetaData)]
    public class ConvenesysFilter
    {
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Filtertype")]
        public string FilterType { get; set; }

        /// <summary>
        /// Attribute is required for protobuf but uses Required.Default in JSON, so it can be
        /// missing from JSON input.
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Attribute.")]
        public string Attribute { get; set; }

        /// <summary>
        /// FilterValue is likewise required for protobuf only, and it is null whenever JSON input
        /// leaves it out.
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "Filter value.")]
        public string FilterValue { get; set; }
    }
}
