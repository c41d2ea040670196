/*
 * Declares a fund price type that adds no members to PriceInfo, so it carries the same serialized
 * fields; its JSON schema id is PriceData.
 */
using ProtoBuf;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using Galsato.Middleware.Common.DataModel.Base.Enums;
using System.Xml.Serialization;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    [ProtoContract]
    [JsonObject(Id = "PriceData", Title = "PriceData", Description = "PriceData")]
    public class FundPriceInfo : PriceInfo
    {
       
    }
}
