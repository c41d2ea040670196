/*
 * Response carrying a field map: a required header followed by the list of FieldMapEntryMessage
 * items. It is the output type named by the OutputMessage attribute of FieldMapRequestMessage, and
 * it implements IResponseMessage.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
    /// <summary>
    /// ### Message with the galsato Fieldmap.
    /// 
    /// Version: 2
    /// Id: B14C7B10-FE22-44DB-8AEB-DBA9FEA372F9
    /// Category: MetaData
    /// DateOfCreation: 
    /// DateOfLastChange: 
    /// Testcase: 
    /// Tag: MobileMiddleware, DataManagerConnect
    /// </summary>
    [ProtoContract]
    [Generator]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Since = 2, Id = "B14C7B10-FE22-44DB-8AEB-DBA9FEA372F9", Comment = "Message with the galsato Fieldmap.", Category = CategoryType.MetaData)]
    public class FieldMapMessage : IResponseMessage
    {

        [ProtoMember(1, IsRequired = true)]
        [Document(Comment = "Message header.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = false)]
        [Newtonsoft.Json.JsonProperty("header", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Always)]
        public HeaderMessage header { get; set; }

        /// <summary>
        /// Encoded as a repeated field, each entry written under tag 2 in list order; an empty list
        /// and a null list both produce no bytes, so a receiver cannot tell them apart, while the
        /// order of entries is preserved.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        [Document(Comment = "List of FieldMapEntryMessage.")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("fields", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public List<FieldMapEntryMessage> fields { get; set; }

    }

}
