using System;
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
    [ProtoContract, Platform(Availability = PlatformAvailability.MobileMiddleware), Platform(Availability = PlatformAvailability.DataManagerConnect), Document(Comment = "Request message for STK Metadata finder.", Since = 2, Id = "BA726357-8567-4ED7-8BE8-7336813EA1AF", Category = CategoryType.MetaData, LastChange = "2014")]
    public class STKFinderMetadataMessage : BlockTypeMessage, IResponseMessage
    {
        /// <summary>
        /// Message header.
        /// </summary>
        [XmlElement(IsNullable = false), JsonProperty(Required = Required.Always, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2000, IsRequired = true), Generator, Document(Comment = "Message header.")]
        public HeaderMessage header { get; set; }

		/// <summary>
        /// Country list.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2001, IsRequired = false), Generator, Document(Comment = "Country list.")]
        public FinderMetaListMessage countryList { get; set; }

		/// <summary>
        /// Region list.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2002, IsRequired = false), Generator, Document(Comment = "Region list.")]
        public FinderMetaListMessage regionList { get; set; }

		/// <summary>
        /// Sector list.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2003, IsRequired = false), Generator, Document(Comment = "Sector list.")]
        public FinderMetaListMessage sectorList { get; set; }

		/// <summary>
        /// Index list.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2004, IsRequired = false), Generator, Document(Comment = "Index list.")]
        public FinderMetaListMessage indexList { get; set; }

		/// <summary>
        /// Market list.
        /// </summary>
        [XmlElement(IsNullable = true), JsonProperty(Required = Required.Default, NullValueHandling = NullValueHandling.Ignore), ProtoMember(2005, IsRequired = false), Generator, Document(Comment = "Market list.")]
        public FinderMetaListMessage marketList { get; set; }


  }

}
