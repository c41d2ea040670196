/*
 * Holds two optional numeric key figures for an ETF, a total expense ratio and a charge, as a
 * contract that protobuf-net, XmlSerializer and Json.NET each read and write from the attributes
 * on its properties; no logic runs here.
 */
using System;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
    /// <summary>
    /// ### Key figures for ETFs.
    /// 
    /// Version: 2
    /// Id: 4527C52B-6DAE-4522-B1F9-858C13ABACFF
    /// Category: Instrument
    /// DateOfCreation: 
    /// DateOfLastChange: 09.12.2011
    /// Testcase: 
    /// Tag: MobileMiddleware
    /// </summary>
    [ProtoContract]
    [Generator]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(LastChange = "09.12.2011", Since = 2, Id = "4527C52B-6DAE-4522-B1F9-858C13ABACFF", Comment = "Key figures for ETFs.", Category = CategoryType.Instrument)]
    public class ETFKeyFigures
    {

        /// <summary>
        /// Tag 1 is a fixed64 double on the wire, so a set value takes nine bytes (key byte 0x09,
        /// from 1 shifted left by three plus wire type 1, then eight data bytes), while null writes
        /// nothing; renumbering breaks reading of data already encoded.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        [Document(Comment = "Total expense ratio")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("totalExpenseRatio", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public double? totalExpenseRatio { get; set; }

        [ProtoMember(2, IsRequired = false)]
        [Document(Comment = "Charge")]
        [Generator]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Newtonsoft.Json.JsonProperty("charge", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, Required = Newtonsoft.Json.Required.Default)]
        public double? charge { get; set; }

    }

}
