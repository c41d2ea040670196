/*
 * Defines a snapshot request for a list of symbols and the field identifiers to fetch for them,
 * plus a text rendering for logs. ToString joins the header's own text, a fixed type label, the
 * Fields summary and the object's runtime type name.
 */
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using System;
using Newtonsoft.Json;
using ProtoBuf;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.ComplexTypes;
using System.Collections.Generic;
using Galsato.Middleware.Common.DataModel.Base.Interfaces;

namespace Galsato.Middleware.Common.DataModel.Base
{
    [Generator]
    [ProtoContract]
    [Document(Comment = "FeedSnapshotRequest ", Since = 1, Id = "4F6DE7FC-B5D1-4A1B-A098-DF0C23C0885A", Category = CategoryType.General)]
    [JsonObject(Id = "FeedSnapshotRequest", Title = "FeedSnapshotRequest", Description = "FeedSnapshotRequest")]
    public class FeedSnapshotRequest : IRequest
    {
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [Document(Comment = "Header")]
        [JsonProperty("header", NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(ElementName = "header", IsNullable = false)]
        public Header Header { get; set; }


        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty("culture", NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        public string Culture { get; set; }


        #region FeedSnapshotRequest
        /// <summary>
        /// Both lists are required in JSON and tagged as required for protobuf. In XML they appear
        /// as a SymbolList wrapper of Symbol elements and a FieldIdentifierList wrapper of FieldId
        /// elements.
        /// </summary>
        [ProtoMember(101, IsRequired = true)]
        [JsonProperty("symbolList", NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlArray("SymbolList", IsNullable = false)]
        [XmlArrayItem("Symbol")]
        public List<SymbolItem> SymbolList { get; set; }


        [ProtoMember(102, IsRequired = true)]
        [JsonProperty("fieldIdentifierList", NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlArray("FieldIdentifierList")]
        [XmlArrayItem("FieldId")]
        public List<FieldIdentifierItem> FieldIdentifierList { get; set; }
        #endregion

        public override string ToString()
        {


            // With no Header this is null, and string concatenation treats null as empty, so the
            // text then starts directly with "Request:: ".
            string instance = Header?.ToString();

            instance = instance + "Request:: " + Environment.NewLine + "Type: Galsato.Middleware.DataModel.General.FeedSnapshotRequest" + Environment.NewLine;

            // base is System.Object here, so base.ToString() yields the full type name of this
            // class.
            instance = instance + "RequestFields: " +  Fields  + Environment.NewLine + "    " + base.ToString() + Environment.NewLine;

            return instance;
        }


        [JsonIgnore]
        [XmlIgnore]
        [ProtoIgnore]
        public string Fields
        {
            get
            {
            
                // With a null Header this evaluates to "Header:
                // ;Culture;QuotationSymbolList;QuotationSymbolList"; only the header part varies.
                return "Header: " + Header?.Fields + ";"  + "Culture;"  + "QuotationSymbolList;"  + "QuotationSymbolList";
            }
        }
      }
}
