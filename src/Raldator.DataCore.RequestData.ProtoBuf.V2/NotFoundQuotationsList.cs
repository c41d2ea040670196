/*
 * Wraps a list of NotFoundQuotationsEntry items under protobuf tag 1. A constructor starts the
 * list empty, so a new instance does not expose a null list until a caller assigns one.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using System.Xml.Serialization;
using Newtonsoft.Json;


namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"List of quotations that could not be found.", Since = 2, Id = "B270A39C-09CF-4C6F-8731-714835943693", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price)]
    [global::ProtoBuf.ProtoContract()]
    public class NotFoundQuotationsList
    {
        /// <summary>
        /// Creating the list here lets callers Add without a null check. An empty list puts no
        /// repeated entries on the protobuf wire, so it reads back as an empty list from this
        /// constructor rather than as null.
        /// </summary>
        public NotFoundQuotationsList()
        {
            quotations = new global::System.Collections.Generic.List<Raldator.DataCore.RequestData.ProtoBuf.V2.NotFoundQuotationsEntry>();
        }
        
        /// <summary>
        /// The setter still accepts null, which undoes the guarantee set up by the constructor.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [global::Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"List of QuotationDataListMessage.")]
        public global::System.Collections.Generic.List<Raldator.DataCore.RequestData.ProtoBuf.V2.NotFoundQuotationsEntry> quotations
        {
            get;
            set;            
        }
    }
}
