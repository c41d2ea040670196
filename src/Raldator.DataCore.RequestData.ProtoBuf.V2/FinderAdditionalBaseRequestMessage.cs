/*
 * Extends the common finder request with optional controls. These widen the search to more
 * instrument types, count results by a field, restrict the search to given instrument ids, and ask
 * for metadata counts, prices and same-underlying siblings. ProtoInclude tags 201 to 206 name the
 * subclasses that protobuf-net may serialize in this type's place, so a request read back keeps
 * its concrete class. The class's own members use tags 2001 to 2007, which must stay distinct from
 * its include tags.
 */
using System;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System.Collections.Generic;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{

    /// <summary>
    /// Base request message for finder request.
    /// </summary>
    [DocumentAttribute(Comment = "Base request message for finder request.", Id = "A8E208D3-B2F3-45FE-82C0-2CA1C69513EF", Category = CategoryType.General, LastChange = "2014")]
    [ProtoContract]
    [ProtoInclude(201, typeof(BNDFinderRequestMessage))]
    [ProtoInclude(202, typeof(CERFinderRequestMessage))]
    [ProtoInclude(203, typeof(FUTFinderRequestMessage))]
    [ProtoInclude(204, typeof(OPTFinderRequestMessage))]
    [ProtoInclude(205, typeof(STKFinderRequestMessage))]
    [ProtoInclude(206, typeof(WNTFinderRequestMessage))]
    [GeneratorAttribute]
    [PlatformAttribute(Availability = PlatformAvailability.DataManagerConnect)]
    [PlatformAttribute(Availability = PlatformAvailability.MobileMiddleware)]
    public class FinderAdditionalBaseRequestMessage : FinderBaseRequestMessage
    {

        /// <summary>
        /// additional instrument types which should also be searched.
        /// </summary>
        [DocumentAttribute(Comment = "additional instrument types which should also be searched.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2001, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public List<System.Nullable<FinderInstrumentTypes>> additionalTypeList
        {
            // The list is null until assigned, so callers must create it before adding types. The
            // nullable element type also admits null entries.
            get; set;
        }
        /// <summary>
        /// The only documentation this member carries is a bare period.
        /// </summary>
        [DocumentAttribute(Comment = ".")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2002, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public System.Nullable<FinderDataRecordStrategy> dataRecordStrategy
        {
            // Being a nullable enum, an unset strategy is omitted from JSON and protobuf instead
            // of being sent as the enum's zero value.
            get; set;
        }
        /// <summary>
        /// The field name is held as a plain string.
        /// </summary>
        [DocumentAttribute(Comment = "a ratio field whose values are counted.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2003, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public string fieldForResultCount
        {
            // Nothing in this class checks the name against known fields, so any string, including
            // an empty one, passes through unchanged.
            get; set;
        }
        /// <summary>
        /// The ids are held as nullable longs.
        /// </summary>
        [DocumentAttribute(Comment = "an array of instrument ids.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2004, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public List<System.Nullable<long>> iidList
        {
            // Like additionalTypeList, this is null until assigned and may hold null entries; a
            // null list is omitted from JSON and protobuf output.
            get; set;
        }

        /// <summary>
        /// with metadata count.
        /// </summary>
        [DocumentAttribute(Comment = "with metadata count.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2005, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public System.Nullable<bool> withMetadataCount
        {
            // Null leaves the flag unset, which differs from an explicit false on the wire.
            get; set;
        }


        /// <summary>
        /// if set to true intra-day prices of those instrument found will be returned as well.
        /// </summary>
        [DocumentAttribute(Comment = "if set to true intra-day prices of those instrument found will be returned as well.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2006, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public System.Nullable<bool> withPrices
        {
            // The three flags are independent, so setting one has no effect on the others in this
            // class.
            get; set;
        }
        /// <summary>
        /// if set to true, instruments having the same underlying will also be returned; default is true.
        /// </summary>
        [DocumentAttribute(Comment = "if set to true, instruments having the same underlying will also be returned; default is true.")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [ProtoMember(2007, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [GeneratorAttribute]
        public System.Nullable<bool> withSiblingsForUnderlying
        {
            // The stated default of true is not applied by this property, so an unset value reads
            // as null here.
            get; set;
        }
    }
}
