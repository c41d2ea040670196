/*
 * Declares the wire contracts for watchlist operations. Each request class is linked through
 * OutputMessage to the response type it yields: listing a user's watchlists, renaming one
 * watchlist by id, and fetching one watchlist by id with optional quote values. Every contract
 * carries its header as protobuf tag 1, and later members take the next tags in order, so
 * renumbering an existing member breaks messages that were already encoded. The same attributes
 * drive three formats. Protobuf-net enforces required members, XmlSerializer leaves out null
 * members that are marked non-nullable, and Json.NET skips nulls when writing but expects
 * AllowNull members to be present when reading. The overview and modify requests take Fields from
 * header.Fields, so header must be assigned before Fields is read, or a NullReferenceException is
 * thrown.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Watchlist
{
    /// <summary>
    /// Response message for agetting all watchlists.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document (Since = 2,
         Category = CategoryType.Watchlist,
         Id = "E8D18EF9-BB54-4246-A2D2-61AEC3750BE2",
         LastChange = "24.10.2011",
         UrlSuffix = "/StaticData/WATCHLIST_OVERVIEW.STATIC",
         Comment = "Gets a list of portfolios for a given user . ")]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class WatchListOverviewMessage : IResponseMessage
    {
        /// <summary>
        /// Message header.
        /// </summary>
        [Document(Comment = "Message header.")]
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.AllowNull)]
        public HeaderMessage header { get; set; }
        /// <summary>
        /// WatchListOverview
        /// </summary>
        [Document(Comment = "Message header.")]
        [Generator]
        [ProtoMember(2, IsRequired = true)]
        [XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.AllowNull)]
        public List<WatchListOverviewEntryMessage> watchLists { get; set; }
    }
    /// <summary>
    /// Request message for getting all watchlists.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document (Since = 2,
         Category = CategoryType.Watchlist,
         Id = "3C272C0A-A10D-433A-8381-D5D56488CEEE",
         LastChange = "24.10.2011",
         UrlSuffix = "/StaticData/WATCHLIST_OVERVIEW.STATIC",
         Comment = "Gets a list of watchlists for a given user . ")]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [OutputMessage(OutputMessageType = typeof(WatchListOverviewMessage))]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class WatchListOverviewRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Request header
        /// </summary>
        [Document(Comment = "Request header")]
        [ProtoMember(1, IsRequired = true), Generator]
        [XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.AllowNull)]
        public RequestHeaderMessage header { get; set; }
        /// <summary>
        /// Property to define what this request contains
        /// </summary>
        public string Fields { get { return this.header.Fields; } }
    }
    /// <summary>
    /// Response message for modifying a watchlist.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document (Since = 2,
         Category = CategoryType.Watchlist,
         Id = "D9E25534-EFC4-4326-8D73-91D41171C7F2",
         LastChange = "24.10.2011",
         Comment = "Response message after modifying a new watchlist.")]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class WatchListModifyMessage : IResponseMessage
    {
        /// <summary>
        /// Message header.
        /// </summary>
        [Document(Comment = "Message header.")]
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.AllowNull)]
        public HeaderMessage header { get; set; }
    }

    /// <summary>
    /// Request message for modifying a watchlist.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document (Since = 2,
         Category = CategoryType.Watchlist,
         Id = "721C73FF-40BA-4BCB-A103-BA9EE6E4D949",
         LastChange = "24.10.2011",
         UrlSuffix = "/StaticData/WATCHLIST_MODIFY.STATIC",
         Comment = "Modifys a watchlist.")]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [OutputMessage(OutputMessageType = typeof(WatchListModifyMessage))]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class WatchListModifyRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Request header
        /// </summary>
        [Document(Comment = "Request header")]
        [ProtoMember(1, IsRequired = true), Generator]
        [XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.AllowNull)]
        public RequestHeaderMessage header { get; set; }
        /// <summary>
        /// WatchList id
        /// </summary>
        [Document(Comment = "WatchList id")]
        [ProtoMember(2, IsRequired = true), Generator]
        [XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.AllowNull)]
        public string id { get; set; }
        /// <summary>
        /// New name of the wacthlist
        /// </summary>
        [Document(Comment = "New name of the wacthlist")]
        [ProtoMember(3, IsRequired = true), Generator]
        [XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.AllowNull)]
        public string newName { get; set; }
        /// <summary>
        /// Property to define what this request contains
        /// </summary>
        public string Fields { get { return this.header.Fields; } }
    }
    /// <summary>
    /// Request message for getting one watchlist.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document (Since = 2,
         Category = CategoryType.Watchlist,
         Id = "21E16F71-DBDC-426D-B348-8F4C4CC1566D",
         LastChange = "24.10.2011",
         UrlSuffix = "/StaticData/WATCHLIST.STATIC",
         Comment = "Requests one watchlist.")]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [OutputMessage(OutputMessageType = typeof(WatchListMessage))]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    public class WatchListRequestMessage : IRequestMessage
    {
        /// <summary>
        /// Request header
        /// </summary>
        [Document(Comment = "Request header")]
        [ProtoMember(1, IsRequired = true), Generator]
        [XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.AllowNull)]
        public RequestHeaderMessage header { get; set; }
        /// <summary>
        /// Watchlist id
        /// </summary>
        [Document(Comment = "Watchlist id")]
        [ProtoMember(2, IsRequired = true), Generator]
        [XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.AllowNull)]
        public string id { get; set; }
        /// <summary>
        /// True if field values (prices) will be added to the result.
        /// </summary>
        [ProtoMember(3, IsRequired = true), Generator]
        [XmlElement(IsNullable = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.AllowNull)]
        [Document(Comment = "True if field values (prices) will be added to the result.")]
        public bool addQuotes { get; set; }
        /// <summary>
        /// List of galsato field identifiers (see galsato Fieldmap) to fill the result 
        /// with field (price) values.
        /// </summary>
        [Document(Comment = "List of galsato field identifiers (see galsato Fieldmap) to fill the result with field (price) values.")]
        [ProtoMember(4, IsRequired = false), Generator]
        [XmlElement(IsNullable = true), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        public PrintableList<string> fieldIdentifiers { get; set; }
        /// <summary>
        /// Returns a fixed, semicolon-separated list naming this request's four members in tag
        /// order, rather than reading header.Fields, so it works even while header is null. Because
        /// the string is constant, it names fieldIdentifiers even when that list is null, and a
        /// member added later must be added here by hand to keep the two in step. addQuotes is a
        /// plain bool, so it is always serialized, even when false. fieldIdentifiers is optional in
        /// protobuf, left out of JSON when null, and written as a nil element in XML.
        /// </summary>
        public string Fields { get { return "header;id;addQuotes;fieldIdentifiers"; } }
    }
}
