/*
 * Defines the top flop request and its response. The request carries the header, a top flop id, a
 * flag for adding price values, the field identifiers to fill, and switches for the top and flop
 * lists. The OutputMessage attribute names TopFlopMessage as the reply type, and the Document
 * attribute gives the URL suffix. The response holds a header plus top and flop lists of entries;
 * each entry pairs optional quote identifiers with price values. Protobuf tag numbers fix the wire
 * layout, so changing one breaks reading data encoded with the old number.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
  #region UET_TopFlop

  #region Response

  /// <summary>
  /// Both members are optional: null ones are skipped in JSON and not written in protobuf, so
  /// readers must allow for either being absent.
  /// </summary>
  [Generator()]
  [ProtoContract()]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Document(Comment = "Single entry for a top flop composition.", Since = 2, Id = "83E13597-11F5-470E-A306-0339F46B2A85", Category=CategoryType.TopFlop)]
  public class TopFlopEntryMessage
  {
    [Generator()]
    [ProtoMember(1, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "Optional message with quote identifiers")]
    public QuotationIdentifierMessage quotationIdentifiers { get; set; }

    [Generator()]
    [ProtoMember(2, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "List of field values (prices).")]
    public List<QuotationDataEntryMessage> list { get; set; }
  }

  /// <summary>
  /// Only the header is required. Either list may be absent, so code reading this must handle null
  /// as well as an empty list.
  /// </summary>
  [Generator()]
  [ProtoContract()]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Document(Comment = "Message with one top flop composition.", Since = 2, Id = "0A5D99FD-F4AD-4E8E-8D7C-0FCE7E0D1F10", Category=CategoryType.TopFlop)]
  public class TopFlopMessage : IResponseMessage
  {
    [Generator()]
    [ProtoMember(1, IsRequired = true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable = false)]
    [Document(Comment = "Message header.")]
    public HeaderMessage header { get; set; }

    [Generator()]
    [ProtoMember(2, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "List of TopFlopEntryMessages.")]
    public List<TopFlopEntryMessage> topList { get; set; }

    /// <summary>
    /// Tag 3 is what separates the flop list from the top list on the wire, since both have the
    /// same element type and the same Document text.
    /// </summary>
    [Generator()]
    [ProtoMember(3, IsRequired = false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable = true)]
    [Document(Comment = "List of TopFlopEntryMessages.")]
    public List<TopFlopEntryMessage> flopList { get; set; }
  }

  #endregion Response

  #region Request

  /// <summary>
  /// OutputMessage ties this request to TopFlopMessage. UrlSuffix gives the path it is sent to.
  /// </summary>
  [Generator()]
  [ProtoContract()]
  [OutputMessage(OutputMessageType = typeof(TopFlopMessage))]
  [Document(Comment = "Requests a top flop list for a given id. A top flop id is attached to index compositions.", UrlSuffix = "/StaticData/TOP_FLOP.STATIC", Since = 2, Id = "FEE98AAA-9F59-4616-81BB-55F00A40ACB7", Category=CategoryType.TopFlop)]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  public class TopFlopRequestMessage : IRequestMessage
  {
    [Generator()]
    [Document(Comment = "Request header.")]
    [ProtoMember(1, IsRequired=true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable=false)]
    public RequestHeaderMessage header { get; set; }

    /// <summary>
    /// Optional in protobuf and JSON alike; nothing in this class checks that it is set.
    /// </summary>
    [Generator()]
    [Document(Comment = "Top flop id.")]
    [ProtoMember(2, IsRequired=false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable=true)]
    public string topFlopId { get; set; }

    [Generator()]
    [Document(Comment = "Not used at this time.")]
    [ProtoMember(3, IsRequired=false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable=true)]
    public string galsatoCode { get; set; }

    /// <summary>
    /// Required in both protobuf and JSON. A JSON body without addQuotes fails deserialization
    /// under Required.Always. Because bool cannot be null, the Ignore setting never applies here.
    /// </summary>
    [Generator()]
    [Document(Comment = "True if field values (prices) will be added to the result.")]
    [ProtoMember(4, IsRequired=true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable=false)]
    public bool addQuotes { get; set; }

    /// <summary>
    /// Required.Default lets JSON carry an explicit null, but the Ignore setting means null is
    /// never written out. Only these identifiers are filled in when addQuotes is true.
    /// </summary>
    [Generator()]
    [Document(Comment = "List of galsato field identifiers (see galsato Fieldmap) to fill the result with field (price) values.")]
    [ProtoMember(5, IsRequired=false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable=true)]
    public PrintableList<string> fieldIdentifiers { get; set; }

    /// <summary>
    /// Nullable gives three states: true, false, or unset. Unset is omitted from JSON and not
    /// written in protobuf. The flop flag below works the same way.
    /// </summary>
    [Generator()]
    [Document(Comment = "If true, the result contains a top list.")]
    [ProtoMember(6, IsRequired=false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable=true)]
    public Nullable<Boolean> top { get; set; }

    [Generator()]
    [Document(Comment = "If true, the result contains a flop list.")]
    [ProtoMember(7, IsRequired=false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable=true)]
    public Nullable<Boolean> flop { get; set; }

    /// <summary>
    /// Forwards the header's field names. It throws NullReferenceException if header is null.
    /// </summary>
    public string Fields
    {
      get
      {
        return header.Fields;
      }
    }
  }

  #endregion Request

  #endregion
}
