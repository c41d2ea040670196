/*
 * Carries the static data for one symbol as a response list item: one instrument base data object
 * plus a list of quote infos, next to the Value, Error and HasError members inherited from
 * ResponseListItem.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using System.Collections.Generic;
using ProtoBuf;

namespace Galsato.Middleware.Common.DataModel.Base
{
    /// <summary>
    /// protobuf-net encodes a CorporateActionsInfoItem as this type with its own fields nested
    /// under tag 9000, so that tag must stay stable for existing data to read back.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(9000, typeof(CorporateActionsInfoItem))]
    [Generator]
    [JsonObject(Id = "SymbolInfoItem",
        Title = "Symbol info",
        Description = "Object with complete static data to a symbol. Include instrument data and quote static data to a symbol")]
    [Platform(Availability = PlatformAvailability.NotDefined)]
    [Document(Comment = "Object with complete static data to a symbol. Include instrument data and quote static data to a symbol",
        Id="{F0C989E3-8687-4EE3-8590-8414C9944FCB}", LastChange = "", Category = CategoryType.Instrument)]
    public class SymbolInfoItem : ResponseListItem
    {
        /// <summary>
        /// Proceeding data like latest price, current turnover, current quantity, bid, ask and diverse member of the
        /// quote, as well as high, low, minimum, maximum, ...
        /// </summary>
        [Generator]
        [ProtoMember(101, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include,
            Required = Required.AllowNull)]
        [XmlElement(IsNullable = true, ElementName = "instrumentInfo")]
        public InstrumentBaseData InstrumentInfo { get; set; }

        /// <summary>
        /// Stays null until set, since nothing initializes it; JSON then omits the property, and
        /// XML writes the list under a quoteInfoList element.
        /// </summary>
        [Generator]
        [ProtoMember(102, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore,
            Required = Required.Default)]
        [XmlArray("quoteInfoList", IsNullable = true)]
        public List<QuoteInfo> QuoteInfoList { get; set; }
    }
}
