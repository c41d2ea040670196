#pragma warning disable 1591

#region Designer generated code

using ProtoBuf;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
  /// <summary>
  /// Members use protobuf tags 2001 to 2011. On the protobuf wire a field is identified by its tag,
  /// not its property name. Renumbering a tag breaks reading of payloads already encoded, while
  /// renaming a property changes only its JSON and XML names.
  /// </summary>
  [ProtoContract]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Document(Id = "2A2F7C21-C526-4E9F-A0BD-5B7650EC4DC8", LastChange = "2014", Since = 2, Category = CategoryType.Search, Comment = "Request message for miscellaneous best tool.", UrlSuffix = "/StaticData/MSC_BESTTOOL.STATIC")]
  public class MSCBestToolRequestMessage : FinderBaseRequestMessage {

    /// <summary>
    /// Every optional field here follows the same rule. A null value is left out of protobuf and
    /// JSON output, and JSON input may leave the property out.
    /// </summary>
    [ProtoMember(2001, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "primaryField.")]
    public string primaryField { get; set; }

    /// <summary>
    /// In JSON a null type is left out, while any set value is written, including the enum member
    /// whose value is zero.
    /// </summary>
    [ProtoMember(2002, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "type.")]
    public FinderInstrumentTypes? type { get; set; }

    /// <summary>
    /// A numResults of 0 is written as 0, while null is dropped, so a reader can tell an explicit
    /// zero from an unset field.
    /// </summary>
    [ProtoMember(2003, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "numResults.")]
    public int? numResults { get; set; }

    /// <summary>
    /// The list and its items are both nullable. A null list is omitted from JSON output.
    /// </summary>
    [ProtoMember(2004, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "additionalType.")]
    public List<FinderInstrumentTypes?> additionalTypeList { get; set; }

    /// <summary>
    /// Because it is nullable like type, leaving the strategy unset differs from choosing the
    /// enum's first member.
    /// </summary>
    [ProtoMember(2005, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "dataRecordStrategy.")]
    public FinderDataRecordStrategy? dataRecordStrategy { get; set; }

    /// <summary>
    /// The bound travels as text. Nothing in this class parses it or checks it against sortField.
    /// </summary>
    [ProtoMember(2006, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "maxSortFieldValue.")]
    public string maxSortFieldValue { get; set; }

    /// <summary>
    /// This is free text: no enum or check here limits which operator values are accepted. The same
    /// holds for secondaryFieldOperator.
    /// </summary>
    [ProtoMember(2007, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "primaryFieldOperator.")]
    public string primaryFieldOperator { get; set; }

    /// <summary>
    /// This is paired with secondaryFieldOperator only by name, and the class does not require both
    /// to be set together.
    /// </summary>
    [ProtoMember(2008, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "secondaryField.")]
    public string secondaryField { get; set; }

    [ProtoMember(2009, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "secondaryFieldOperator.")]
    public string secondaryFieldOperator { get; set; }

    /// <summary>
    /// A null sortField is omitted from JSON, but in XML IsNullable makes XmlSerializer write an
    /// empty element marked xsi:nil.
    /// </summary>
    [ProtoMember(2010, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "sortField.")]
    public string sortField { get; set; }

    /// <summary>
    /// This has three states: null is dropped from JSON, while false is written explicitly and so
    /// differs from leaving paging unspecified.
    /// </summary>
    [ProtoMember(2011, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "disablePaging.")]
    public bool? disablePaging { get; set; }
  }

  /// <summary>
  /// This is the response contract, with tags from 3000 upward. The header at 3000 is its only
  /// required member, and column, row and underlying may each be absent.
  /// </summary>
  [ProtoContract]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Document(Id = "C0F5DE05-EBB6-4E9D-AD35-7105845FAC79", LastChange = "2014", Since = 2, Category = CategoryType.Search, Comment = "Best tool data.")]
  public class MSCBestToolMessage : BlockListTypeMessage, IResponseMessage {

    /// <summary>
    /// Required.Always makes Json.NET throw during deserialization when header is missing or null.
    /// IsNullable = false makes XmlSerializer omit a null header rather than write an xsi:nil
    /// element.
    /// </summary>
    [ProtoMember(3000, IsRequired = true)]
    [Generator]
    [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = false)]
    [Document(Comment = "Message header.")]
    public HeaderMessage header { get; set; }

    /// <summary>
    /// Because XmlElement sits on a list, XmlSerializer writes each string as its own repeated
    /// element with no wrapping element. Row and underlying are laid out the same way.
    /// </summary>
    [ProtoMember(3001, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "column.")]
    public List<string> column { get; set; }

    /// <summary>
    /// Each row holds a key and its own list of cells, which is also named column, so data runs
    /// response, row, cell, element. Nothing ties the number of cells in a row to the top-level
    /// column list.
    /// </summary>
    [ProtoMember(3002, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "row.")]
    public List<FinderGroupRowMessage> row { get; set; }

    /// <summary>
    /// This is a separate list, and no member links its entries to particular rows or cells.
    /// </summary>
    [ProtoMember(3003, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "underlying.")]
    public List<IdentifierDataMessage> underlying { get; set; }
  }

  /// <summary>
  /// Tags 1 and 2 only need to be unique inside this type, so the cell and element types can use
  /// the same numbers.
  /// </summary>
  [ProtoContract]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Document(Id = "CF28DB6B-D26D-477D-B3FA-957ABCA186A2", LastChange = "2014", Since = 2, Category = CategoryType.Search, Comment = "Best tool data.")]
  public class FinderGroupRowMessage {

    /// <summary>
    /// Like key, this uses Required.Default, so JSON without cells is accepted.
    /// </summary>
    [ProtoMember(1, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "column")]
    public List<FinderGroupCellMessage> column { get; set; }

    /// <summary>
    /// With Required.Default, JSON input may leave out key, and a null key is omitted on
    /// write.
    /// </summary>
    [ProtoMember(2, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "key.")]
    public string key { get; set; }
  }

  /// <summary>
  /// This has the same shape as a row, one level down: a keyed list, here of elements instead of
  /// cells.
  /// </summary>
  [ProtoContract]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Document(Id = "9387BC4F-659E-4239-BBD3-48C920E912E3", LastChange = "2014", Since = 2, Category = CategoryType.Search, Comment = "Best tool data.")]
  public class FinderGroupCellMessage {

    [ProtoMember(1, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "item.")]
    public List<BestToolElementMessage> item { get; set; }

    [ProtoMember(2, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "key.")]
    public string key { get; set; }
  }

  /// <summary>
  /// One entry of a cell. Instrument data, quote data and value may all be missing from JSON.
  /// </summary>
  [ProtoContract]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Document(Id = "FD050C92-225C-41B1-8F89-C63709D38FE7", LastChange = "2014", Since = 2, Category = CategoryType.Search, Comment = "Best tool data.")]
  public class BestToolElementMessage {

    [ProtoMember(1, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "Instrument Data")]
    public GeneralSearchInstrumentDataMessage instrumentData { get; set; }

    [ProtoMember(2, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "Quote Data")]
    public GeneralSearchQuoteDataMessage quoteData { get; set; }

    /// <summary>
    /// A null value is dropped from JSON while 0.0 is written, so a zero result and a missing one
    /// stay distinct.
    /// </summary>
    [ProtoMember(3, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "value.")]
    public double? value { get; set; }
  }
}
#endregion

#pragma warning restore 1591
