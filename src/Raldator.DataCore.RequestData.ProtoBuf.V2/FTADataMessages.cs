/*
 * Two data-transfer classes with no logic: each public property only carries a value that is
 * serialized under three formats at once, as protobuf-net by its ProtoMember tag and as Json.NET
 * and XmlSerializer by the property name as written. Every property is nullable (Int64?, Double?
 * or String), so null means "no value" in every format. No property depends on another and none
 * has a default other than null. The two classes share no state and can be filled and serialized
 * in any order; protobuf-net and XmlSerializer both rely on the implicit public parameterless
 * constructor.
 */
using System;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// In this class the protobuf tags run 1 to 41 with no gaps, and the tag, not the name, is the
    /// protobuf field identity. A new property therefore takes 42, and changing or reusing a tag
    /// breaks data already encoded. Renaming a property leaves protobuf intact but changes the JSON
    /// key and the XML element name. For example, with only lastUpdate = 5 set, protobuf writes
    /// just key byte 0x08 and varint 5. JSON writes {"lastUpdate":5} because of
    /// NullValueHandling.Ignore. XML still writes all 41 elements, 40 of them with xsi:nil="true".
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "FTA data.",
             Since = 2,
             Id = "88BD59B3-F518-4BC2-A389-82F3FF4B7E39",
             Category = CategoryType.NotDefined,
             LastChange = "2014")]
    public class FTAMasterdataMessage
    {
        /// <summary>
        /// lastUpdate
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "lastUpdate.")]
        public Int64? lastUpdate { get; set; }

        /// <summary>
        /// trendBreve
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "trendBreve.")]
        public String trendBreve { get; set; }

        /// <summary>
        /// inAttoDaGiorniTbreve
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "inAttoDaGiorniTbreve.")]
        public String inAttoDaGiorniTbreve { get; set; }

        /// <summary>
        /// trendMedio
        /// </summary>
        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "trendMedio.")]
        public String trendMedio { get; set; }

        /// <summary>
        /// inAttoDaGiorniTmedio
        /// </summary>
        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "inAttoDaGiorniTmedio.")]
        public String inAttoDaGiorniTmedio { get; set; }

        /// <summary>
        /// trendLungoTermine
        /// </summary>
        [Generator]
        [ProtoMember(6, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "trendLungoTermine.")]
        public String trendLungoTermine { get; set; }

        /// <summary>
        /// inAttoDaGiorniTlungo
        /// </summary>
        [Generator]
        [ProtoMember(7, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "inAttoDaGiorniTlungo.")]
        public String inAttoDaGiorniTlungo { get; set; }

        /// <summary>
        /// resistenza
        /// </summary>
        [Generator]
        [ProtoMember(8, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "resistenza.")]
        public Double? resistenza { get; set; }

        /// <summary>
        /// supporto
        /// </summary>
        [Generator]
        [ProtoMember(9, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "supporto.")]
        public Double? supporto { get; set; }

        /// <summary>
        /// resistenza1
        /// </summary>
        [Generator]
        [ProtoMember(10, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "resistenza1.")]
        public Double? resistenza1 { get; set; }

        /// <summary>
        /// supporto1
        /// </summary>
        [Generator]
        [ProtoMember(11, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "supporto1.")]
        public Double? supporto1 { get; set; }

        /// <summary>
        /// mm20Giorni
        /// </summary>
        [Generator]
        [ProtoMember(12, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "mm20Giorni.")]
        public Double? mm20Giorni { get; set; }

        /// <summary>
        /// mm40Giorni
        /// </summary>
        [Generator]
        [ProtoMember(13, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "mm40Giorni.")]
        public Double? mm40Giorni { get; set; }

        /// <summary>
        /// mm100Giorni
        /// </summary>
        [Generator]
        [ProtoMember(14, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "mm100Giorni.")]
        public Double? mm100Giorni { get; set; }

        /// <summary>
        /// rsi8Sedute
        /// </summary>
        [Generator]
        [ProtoMember(15, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "rsi8Sedute.")]
        public Double? rsi8Sedute { get; set; }

        /// <summary>
        /// beta3Mesi
        /// </summary>
        [Generator]
        [ProtoMember(16, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "beta3Mesi.")]
        public Double? beta3Mesi { get; set; }

        /// <summary>
        /// indiceCorrelazione3Mesi
        /// </summary>
        [Generator]
        [ProtoMember(17, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "indiceCorrelazione3Mesi.")]
        public Double? indiceCorrelazione3Mesi { get; set; }

        /// <summary>
        /// alfaMensile
        /// </summary>
        [Generator]
        [ProtoMember(18, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "alfaMensile.")]
        public Double? alfaMensile { get; set; }

        /// <summary>
        /// volatilitaStoricaBreve
        /// </summary>
        [Generator]
        [ProtoMember(19, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "volatilitaStoricaBreve.")]
        public Double? volatilitaStoricaBreve { get; set; }

        /// <summary>
        /// dinaRisk
        /// </summary>
        [Generator]
        [ProtoMember(20, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "dinaRisk.")]
        public Double? dinaRisk { get; set; }

        /// <summary>
        /// volatilityRatio
        /// </summary>
        [Generator]
        [ProtoMember(21, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "volatilityRatio.")]
        public Double? volatilityRatio { get; set; }

        /// <summary>
        /// distPercleMinUltimi
        /// </summary>
        [Generator]
        [ProtoMember(22, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "distPercleMinUltimi.")]
        public Double? distPercleMinUltimi { get; set; }

        /// <summary>
        /// distPercleMasUltimi
        /// </summary>
        [Generator]
        [ProtoMember(23, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "distPercleMasUltimi.")]
        public Double? distPercleMasUltimi { get; set; }

        /// <summary>
        /// pivotH
        /// </summary>
        [Generator]
        [ProtoMember(24, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "pivotH.")]
        public Double? pivotH { get; set; }

        /// <summary>
        /// pivotL
        /// </summary>
        [Generator]
        [ProtoMember(25, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "pivotL.")]
        public Double? pivotL { get; set; }

        /// <summary>
        /// pivot1H
        /// </summary>
        [Generator]
        [ProtoMember(26, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "pivot1H.")]
        public Double? pivot1H { get; set; }

        /// <summary>
        /// pivot1L
        /// </summary>
        [Generator]
        [ProtoMember(27, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "pivot1L.")]
        public Double? pivot1L { get; set; }

        /// <summary>
        /// segnaleUltimaSeduta
        /// </summary>
        [Generator]
        [ProtoMember(28, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "segnaleUltimaSeduta.")]
        public String segnaleUltimaSeduta { get; set; }

        /// <summary>
        /// ultimoSegnaleAttivo
        /// </summary>
        [Generator]
        [ProtoMember(29, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "ultimoSegnaleAttivo.")]
        public String ultimoSegnaleAttivo { get; set; }

        /// <summary>
        /// chiusuraSegnale
        /// </summary>
        [Generator]
        [ProtoMember(30, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "chiusuraSegnale.")]
        public Double? chiusuraSegnale { get; set; }

        /// <summary>
        /// risultPercPosIn
        /// </summary>
        [Generator]
        [ProtoMember(31, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "risultPercPosIn.")]
        public Double? risultPercPosIn { get; set; }

        /// <summary>
        /// stopLoss
        /// </summary>
        [Generator]
        [ProtoMember(32, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "stopLoss.")]
        public Double? stopLoss { get; set; }

        /// <summary>
        /// target
        /// </summary>
        [Generator]
        [ProtoMember(33, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "target.")]
        public Double? target { get; set; }

        /// <summary>
        /// duePerc
        /// </summary>
        [Generator]
        [ProtoMember(34, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "duePerc.")]
        public String duePerc { get; set; }

        /// <summary>
        /// meno2Perc
        /// </summary>
        [Generator]
        [ProtoMember(35, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "meno2Perc.")]
        public String meno2Perc { get; set; }

        /// <summary>
        /// quattroPerc
        /// </summary>
        [Generator]
        [ProtoMember(36, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "quattroPerc.")]
        public String quattroPerc { get; set; }

        /// <summary>
        /// meno4Perc
        /// </summary>
        [Generator]
        [ProtoMember(37, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "meno4Perc.")]
        public String meno4Perc { get; set; }

        /// <summary>
        /// strategiaPortafoglio
        /// </summary>
        [Generator]
        [ProtoMember(38, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "strategiaPortafoglio.")]
        public String strategiaPortafoglio { get; set; }

        /// <summary>
        /// topFlop
        /// </summary>
        [Generator]
        [ProtoMember(39, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "topFlop.")]
        public String topFlop { get; set; }

        /// <summary>
        /// andamentoVolumi
        /// </summary>
        [Generator]
        [ProtoMember(40, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "andamentoVolumi.")]
        public String andamentoVolumi { get; set; }

        /// <summary>
        /// forzaRelativa
        /// </summary>
        [Generator]
        [ProtoMember(41, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "forzaRelativa.")]
        public String forzaRelativa { get; set; }

    }

    /// <summary>
    /// This class follows the same rules as the class above, with protobuf tags 1 to 5, so a new
    /// property takes tag 6. All five properties are strings, so protobuf sends each one that is
    /// set as a length-delimited field. When every property is null, protobuf writes zero bytes and
    /// JSON writes {}, while XML writes five nil elements. On reading, a property that is absent
    /// and one that was null both come back as null.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "FTA data.",
             Since = 2,
             Id = "054ECF99-24AA-4738-8AAE-1B8D47116790",
             Category = CategoryType.NotDefined,
             LastChange = "2014")]
    public class FTACommentaryMessage
    {
        /// <summary>
        /// previsioni
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "previsioni.")]
        public String previsioni { get; set; }

        /// <summary>
        /// situazione
        /// </summary>
        [Generator]
        [ProtoMember(2, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "situazione.")]
        public String situazione { get; set; }

        /// <summary>
        /// analisiTecnica
        /// </summary>
        [Generator]
        [ProtoMember(3, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "analisiTecnica.")]
        public String analisiTecnica { get; set; }

        /// <summary>
        /// segnaliOperativi
        /// </summary>
        [Generator]
        [ProtoMember(4, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "segnaliOperativi.")]
        public String segnaliOperativi { get; set; }

        /// <summary>
        /// analisiStatisitica
        /// </summary>
        [Generator]
        [ProtoMember(5, IsRequired = false)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
        [XmlElement(IsNullable = true)]
        [Document(Comment = "analisiStatisitica.")]
        public String analisiStatisitica { get; set; }

    }
}
