using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Request message for STK Metadata finder.
    /// </summary>
    [ProtoContract, Platform(Availability = PlatformAvailability.DataManagerConnect), Platform(Availability = PlatformAvailability.MobileMiddleware), OutputMessage(OutputMessageType = typeof(STKFinderMetadataMessage)), Document(Comment = "Request message for STK Metadata finder.", UrlSuffix = "/StaticData/STK_FINDERMETADATA.STATIC", Since = 2, Id = "AA29AC16-B269-42DF-A921-B53B2C984C30", Category = CategoryType.MetaData, LastChange = "2014")]
    public class STKFinderMetadataRequestMessage : FinderBaseMetaRequestMessage
    {
        /// <summary>
        /// galsato market name used to identify a particular quote (e.g., ETR for symbol 710000 will select the Xetra Quote) if the symbol identifies an instrument rather than a specific quote.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2001, IsRequired = false), Generator, Document(Comment = "galsato market name used to identify a particular quote (e.g., ETR for symbol 710000 will select the Xetra Quote) if the symbol identifies an instrument rather than a specific quote.")]

        public string market { get; set; }

		/// <summary>
        /// Market strategy used to select a proper quote if the given symbol identifies an instrument. If not given, a customer specific default market strategy is used.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2002, IsRequired = false), Generator, Document(Comment = "Market strategy used to select a proper quote if the given symbol identifies an instrument. If not given, a customer specific default market strategy is used.")]

        public string marketStrategy { get; set; }

		/// <summary>
        /// Market strategies for individual symbols, format is symbol=marketStrategy.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2003, IsRequired = false), Generator, Document(Comment = "Market strategies for individual symbols, format is symbol=marketStrategy.")]

        public List<string> marketStrategyOverrideList { get; set; }

		/// <summary>
        /// Identifiers for instruments or quotes that will be interpreted according to the specified symbolStrategy.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2004, IsRequired = false), Generator, Document(Comment = "Identifiers for instruments or quotes that will be interpreted according to the specified symbolStrategy.")]

        public List<string> symbolList { get; set; }

		/// <summary>
        /// pecifies the symbol's key system, default is AUTO.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2005, IsRequired = false), Generator, Document(Comment = "pecifies the symbol's key system, default is AUTO.")]

        public SymbolStrategy? symbolStrategy { get; set; }

    }

}
