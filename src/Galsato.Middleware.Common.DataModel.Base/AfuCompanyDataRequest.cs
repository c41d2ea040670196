/*
 * Describes a request for AfU company data for a list of symbols. Besides the shared header and
 * culture, it carries flags that choose whether shareholders, employees and statements are
 * included, plus an optional category filter for statements. Newtonsoft attributes map the same
 * property set to JSON, protobuf-net tags map it to protobuf, and XmlSerializer attributes map it
 * to XML. A change to a member usually has to be kept in step across all three mappings.
 */
using Newtonsoft.Json;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.AfuData;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Interfaces;

namespace Galsato.Middleware.Common.DataModel.Base
{
    [Document(Comment = "Request message for AfU company data ", Category = CategoryType.General, LastChange = "12.09.2016",
        Id = "9B78E7DC-2E8D-47AB-8451-53310A0AA209", Since = 1)]
    [Generator]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [ProtoContract]
    public class AfuCompanyDataRequest : IRequest
    {
        /// <summary>
        /// JSON reading throws if "header" is missing or null, because of Required.Always. Tag 1
        /// with IsRequired makes protobuf-net write the field even when it holds a default. With
        /// IsNullable false, XML leaves a null header out rather than writing a nil element.
        /// </summary>
        [Generator]
        [Document(Comment = "Header")]
        [JsonProperty(PropertyName = "header", NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [ProtoMember(1, IsRequired = true)]
        [XmlElement("header", IsNullable = false)]
        public Header Header { get; set; }

        [Generator]
        [JsonProperty(PropertyName = "culture", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2, IsRequired = false)]
        [XmlElement(IsNullable = true)]
        public string Culture { get; set; }

        /// <summary>
        /// In this class the header and culture use tags 1 and 2, and the payload starts at tag
        /// 101. Tag numbers are the wire identity, so renumbering breaks existing protobuf
        /// messages. XmlElement on a list writes each symbol as its own repeated SymbolList
        /// element, with no wrapping element.
        /// </summary>
        [Generator]
        [JsonProperty(PropertyName = "symbolList", NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [ProtoMember(101, IsRequired = true)]
        [XmlElement("SymbolList")]
        public List<string> SymbolList { get; set; }

        [Generator]
        [JsonProperty(PropertyName = "withShareholder", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(102, IsRequired = false)]
        [Document(Comment = "Request shareholder information.")]
        public bool WithShareholder { get; set; }

        [Generator]
        [JsonProperty(PropertyName = "withEmployees", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(103, IsRequired = false)]
        [Document(Comment = "Request employee information.")]
        public bool WithEmployees { get; set; }

        [Generator]
        [JsonProperty(PropertyName = "withStatements", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(104, IsRequired = false)]
        [Document(Comment = "Request statements. Only applies if StatementCategories is null.")]
        public bool WithStatements { get; set; }

        /// <summary>
        /// StringEnumConverter on the items writes each category in JSON as its enum name string
        /// instead of its number. This property and the three flags carry no XML attributes, so
        /// XmlSerializer uses their property names.
        /// </summary>
        [Generator]
        [JsonProperty(PropertyName = "statementCategories", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [ProtoMember(105, IsRequired = false)]
        [Document(Comment = "Filter statements")]
        public List<AfuCategoryType> StatementCategories { get; set; }
    }
}
