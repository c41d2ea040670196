/*
 * Search response: on top of the BlockListTypeMessage base it carries a required header, per-type
 * hit counts and the list of found entries. It is the reply type named by both MSC search request
 * classes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
    /// <summary>
    /// ### Results from search request
    /// 
    /// Version: 2
    /// Id: C7893A1F-5B65-4D25-A155-5FC0C65D6BF1
    /// Category: Search
    /// DateOfCreation: 
    /// DateOfLastChange: 2014
    /// Testcase: 
    /// Tag: DataManagerConnect
    /// </summary>
    [ProtoContract]
    [Generator]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(LastChange = "2014", Since = 2, Id = "C7893A1F-5B65-4D25-A155-5FC0C65D6BF1", Comment = "Results from search request", Category = CategoryType.Search)]
    public class MSCSearchMessage : BlockListTypeMessage, IResponseMessage
    {

        /// <summary>
        /// Tags start at 3000, above the 2001–2010 range of the request class; a key here takes
        /// three varint bytes, since 3000 shifted left by three is 24000, past the two-byte limit
        /// of 16383.
        /// </summary>
        [ProtoMember(3000, IsRequired = true)]
        [Document(Comment = "Message header.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Newtonsoft.Json.JsonProperty("header", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        public HeaderMessage header { get; set; }

        [ProtoMember(3001, IsRequired = false)]
        [Document(Comment = "List of Metadata.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("typeCountList", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public List<SearchTypeCountMessage> typeCountList { get; set; }

        /// <summary>
        /// Each FinderMSCListMessage is one hit, written in list order under tag 3002;
        /// typeCountList is a separate list, and nothing here links its counts to the number of
        /// entries in this one.
        /// </summary>
        [ProtoMember(3002, IsRequired = false)]
        [Document(Comment = "List of found elements.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("finderList", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public List<FinderMSCListMessage> finderList { get; set; }

    }

}
