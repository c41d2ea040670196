/*
 * Declares the contracts for an alternative-instruments lookup and a general data object. The
 * request extends FinderBaseRequestMessage with a symbol, user and company identifiers and a
 * paging switch. The response returns a header plus a list of entries, each pairing instrument
 * data with an optional weight. DataObjectMessage stands alone: no other type in this file refers
 * to it, and it offers one optional slot per kind of value. All members share protobuf-net,
 * Json.NET and XmlSerializer attributes and hold no logic.
 */
#pragma warning disable 1591

#region Designer generated code

using System;
using ProtoBuf;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Search;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {

  /// <summary>
  /// Request tags run from 2001 to 2004. Changing a tag breaks payloads already encoded, while
  /// renaming a property changes only its JSON and XML name.
  /// </summary>
  [ProtoContract]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Document(Id = "4E0C5DAA-126A-48FD-8A12-0EF1FEDF35C0", LastChange = "2014", Since = 2, Category = CategoryType.Instrument, Comment = "Request message for Alternative Instruments.", UrlSuffix = "/StaticData/MSC_ALTERNATIVEINSTRUMENTS.STATIC")]
  public class MSCAlternativeInstrumentsRequestMessage : FinderBaseRequestMessage {

    /// <summary>
    /// As with every optional field here, a null is dropped on write, and Required.Default accepts
    /// JSON input that lacks it.
    /// </summary>
    [ProtoMember(2001, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "symbol.")]
    public string symbol { get; set; }

    [ProtoMember(2002, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "userid.")]
    public string userid { get; set; }

    /// <summary>
    /// Because companyid is a nullable long, an unset id is dropped rather than sent as 0.
    /// </summary>
    [ProtoMember(2003, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "companyid.")]
    public long? companyid { get; set; }

    /// <summary>
    /// This is the same three-state switch as in the best-tool request: null is dropped, while
    /// false is written.
    /// </summary>
    [ProtoMember(2004, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "disablePaging.")]
    public bool? disablePaging { get; set; }
  }

  [ProtoContract]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Document(Id = "34ABED3F-CC33-424F-A4C8-C4E33CCCC20A", LastChange = "2014", Since = 2, Category = CategoryType.Instrument, Comment = "Data for Alternative Instruments.")]
  public class MSCAlternativeInstrumentsMessage : BlockListTypeMessage, IResponseMessage {

    /// <summary>
    /// Json.NET rejects input where header is missing or null. A null header is left out of XML
    /// instead of being written with xsi:nil.
    /// </summary>
    [ProtoMember(3000, IsRequired = true)]
    [Generator]
    [JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = false)]
    [Document(Comment = "Message header.")]
    public HeaderMessage header { get; set; }

    /// <summary>
    /// The documented comment names another type, but the items are AlternativeInstrumentMessage.
    /// JSON input may leave the list out.
    /// </summary>
    [ProtoMember(3001, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "TopProductsMetadataElementMessage.")]
    public List<AlternativeInstrumentMessage> elementList { get; set; }
  }

  [ProtoContract]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Document(Id = "1D9AA019-14D1-4E46-9151-0856DB5A0375", LastChange = "2014", Since = 2, Category = CategoryType.Instrument, Comment = "Data for Alternative Instruments.")]
  public class AlternativeInstrumentMessage {

    [ProtoMember(1, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "Instrument Data")]
    public GeneralSearchInstrumentDataMessage instrumentData { get; set; }

    /// <summary>
    /// The weight is a public field, not a property. Protobuf-net, Json.NET and XmlSerializer all
    /// serialize public fields, so it is read and written like its neighbours. It starts null and
    /// is omitted until set.
    /// </summary>
    [ProtoMember(2, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "weight.")]
    public float? weight = null;
  }

  /// <summary>
  /// This is a set of independent optional slots, tagged 1 to 7, each holding one value. Nothing
  /// here requires exactly one slot to be set or keeps the slots consistent.
  /// </summary>
  [ProtoContract]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Document(Id = "B57CC17B-A770-4DDD-AD71-6E99C38A7A88", LastChange = "2014", Since = 2, Category = CategoryType.General, Comment = "Data Object.")]
  public class DataObjectMessage {

    /// <summary>
    /// JSON input may leave out id. A null id is omitted on write.
    /// </summary>
    [ProtoMember(1, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "id.")]
    public string id { get; set; }

    /// <summary>
    /// Each slot holds a single nullable value, although its documented comment speaks of a list.
    /// </summary>
    [ProtoMember(2, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "booleanList.")]
    public bool? booleanField { get; set; }

    /// <summary>
    /// The dateField and timeField slots carry bare longs, and no type or conversion in this class
    /// fixes their unit.
    /// </summary>
    [ProtoMember(3, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "dateList.")]
    public long? dateField { get; set; }

    [ProtoMember(4, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "decimalList.")]
    public double? decimalField { get; set; }

    /// <summary>
    /// The numberField slot holds its number as a string, so this class does no numeric conversion.
    /// The double-typed slot is decimalField.
    /// </summary>
    [ProtoMember(5, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "numberList.")]
    public string numberField { get; set; }

    [ProtoMember(6, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "stringList.")]
    public string stringField { get; set; }

    [ProtoMember(7, IsRequired = false)]
    [Generator]
    [JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "timeList.")]
    public long? timeField { get; set; }
  }
}
#endregion

#pragma warning restore 1591
