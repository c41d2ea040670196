/*
 * Describes a quote request for a set of galsato codes and field identifiers. Flags ask for
 * arbitrage and associated quotes, each with its own field list, and an optional delta time
 * narrows the request. The same attributes drive protobuf-net, Json.NET and XmlSerializer, and the
 * OutputMessage attribute names QuotationDataListsMessage as the reply type. ToString and Fields
 * give matching semicolon-separated text: ToString holds the values of header, galsatoCodes and
 * fieldIdentifiers, and Fields holds the header's field names followed by those two names.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json;
using System.Xml.Serialization;
using System.Xml.Schema;
using ProtoBuf;

using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using CAG = Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [CAG.Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [OutputMessage(OutputMessageType = typeof(QuotationDataListsMessage))]
    [Document(  Comment = "Request message to request a list of Instrument/Fields quotes.",
                UrlSuffix = @"/StaticData/QUOTATION.STATIC",
                Since = 2,
                Id = "237EA2F5-B100-4809-860E-B133AEC2D4E8",
                Category = CategoryType.Price,
                LastChange = "19.01.2013")]

    public class QuotationDataRequestMessage : IRequestMessage
    {
        /// <summary>
        /// header, galsatoCodes and fieldIdentifiers are required in JSON, and both ToString and
        /// Fields dereference header, so a request without a header cannot be turned into text.
        /// </summary>
        [CAG.Generator]
        [Document(Comment = "Request header.")]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header { get; set; }

        [CAG.Generator]
        [Document(Comment = "List of public galsato quoation codes.")]
        [ProtoMember(2, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public List<string> galsatoCodes { get; set; }

        [CAG.Generator]
        [Document(Comment = "List of galsato field identifiers (see galsato Fieldmap).")]
        [ProtoMember(3, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public List<string> fieldIdentifiers { get; set; }


        /// <summary>
        /// The three bool flags are required as well: Json.NET rejects a request that omits any of
        /// them, and false turns the feature off.
        /// </summary>
        [CAG.Generator]
        [Document(Comment = "True if a arbitrage list should be added. Available only in Mobile Middleware at this time.")]
        [ProtoMember(4, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public bool addArbitrage { get; set; }

        [CAG.Generator]
        [ProtoMember(5, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "True if field values (prices) will be added to the arbitrage list result. Available only in Mobile Middleware at this time.")]
        public bool addArbitrageQuotes { get; set; }

        /// <summary>
        /// Unlike galsatoCodes, this list and associatedFieldIdentifiers are PrintableList, whose
        /// ToString joins entries with "#"; neither appears in this class's ToString.
        /// </summary>
        [CAG.Generator]
        [Document(Comment = "List of galsato field identifiers for optional arbitrage list (see galsato Fieldmap). Available only in Mobile Middleware at this time.")]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public PrintableList<string> arbitrageFieldIdentifiers { get; set; }

        [CAG.Generator]
        [ProtoMember(7, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        [Document(Comment = "True if field values (prices) will be added to the a underlying, benchmark, etc.. Depends on the instrument type/result. Available only in Mobile Middleware at this time.")]
        public bool addAssociatedQuotes { get; set; }

        [CAG.Generator]
        [Document(Comment = "List of galsato field identifiers for underlyings, benchmarks, etc. Available only in Mobile Middleware at this time.")]
        [ProtoMember(8, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement(IsNullable = true)]
        public PrintableList<string> associatedFieldIdentifiers { get; set; }

        /// <summary>
        /// Throws when header, galsatoCodes or fieldIdentifiers is null. The plain lists print their
        /// type name rather than their entries.
        /// </summary>
        public override string ToString()
        {
            return header.ToString() + ";" + galsatoCodes.ToString() + ";" + fieldIdentifiers.ToString();
        }

        /// <summary>
        /// Like the other optional fields, Json.NET accepts a null value or a request
        /// that leaves the property out entirely.
        /// </summary>
        [CAG.Generator]
        [Document(Comment = "Only return instruments which have updated since DeltaTime")]
        [ProtoMember(9, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public Int64? deltaTime { get; set; }


        /// <summary>
        /// With header.Fields equal to "a;b" the result is "a;b;galsatoCodes;fieldIdentifiers",
        /// naming the parts in the order ToString writes their values.
        /// </summary>
        public string Fields
        {
            get
            {
                return header.Fields + ";galsatoCodes;fieldIdentifiers";
            }
        }

    }
}
