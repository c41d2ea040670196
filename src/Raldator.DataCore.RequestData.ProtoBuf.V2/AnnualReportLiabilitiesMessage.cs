/*
 * Holds one set of balance-sheet liability figures plus a provisional flag, as a plain data class
 * with no logic that protobuf-net, Json.NET and XmlSerializer can each read and write. Every
 * figure is a nullable double, so a figure that was never supplied stays null rather than turning
 * into zero. Subtotals and totals are stored as given, and nothing here checks them against their
 * parts. The attributes from the CustomAttributes namespace add platform and documentation
 * metadata, and none of them changes the values.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
    using global::System;
    using global::ProtoBuf;
    using Newtonsoft.Json;
    using global::System.Xml.Serialization;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    /// <summary>
    /// ProtoContract makes protobuf-net serialize only the properties marked with ProtoMember. The
    /// implicit public parameterless constructor is what XmlSerializer and the other two
    /// serializers use to create instances.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware), Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Annual Report data.", Since = 2, Id = "ACA59B78-9DFC-40EB-AFA5-906363F1176E", Category = CategoryType.NotDefined, LastChange = "2014")]
    public class AnnualReportLiabilitiesMessage {
        /// <summary>
        /// Every property follows this pattern. The ProtoMember tag, here 1, is the field's
        /// identity on the protobuf wire, while JSON and XML use the property name as written.
        /// Renaming a property therefore breaks JSON and XML readers but not protobuf ones. A null
        /// value is skipped by protobuf-net, left out of JSON because of NullValueHandling.Ignore,
        /// and written to XML as an element marked xsi:nil. Setting 0.0 instead of null keeps the
        /// property in JSON and XML output.
        /// </summary>
        [Generator, global::ProtoBuf.ProtoMember(1, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "shareholdersEquity")]
        public double? shareholdersEquity { get; set; }

        [Generator, global::ProtoBuf.ProtoMember(2, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "preferentEquity")]
        public double? preferentEquity { get; set; }

        [Generator, global::ProtoBuf.ProtoMember(3, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "minorityInterests")]
        public double? minorityInterests { get; set; }

        /// <summary>
        /// groupEquity is an independent field, so it is not derived from shareholdersEquity,
        /// preferentEquity or minorityInterests. A caller that wants a consistent sum has to set
        /// all of them.
        /// </summary>
        [Generator, global::ProtoBuf.ProtoMember(4, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "groupEquity")]
        public double? groupEquity { get; set; }

        [Generator, global::ProtoBuf.ProtoMember(5, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "subordinatedLoans")]
        public double? subordinatedLoans { get; set; }

        [Generator, global::ProtoBuf.ProtoMember(6, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "generalRiskAllowance")]
        public double? generalRiskAllowance { get; set; }

        /// <summary>
        /// Like the other aggregate-looking fields, liableCapital is read and written as a single
        /// value. Changing subordinatedLoans or generalRiskAllowance after deserialization leaves
        /// it unchanged.
        /// </summary>
        [Generator, global::ProtoBuf.ProtoMember(7, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "liableCapital")]
        public double? liableCapital { get; set; }

        [Generator, global::ProtoBuf.ProtoMember(8, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "liabilitiesDueToBanks")]
        public double? liabilitiesDueToBanks { get; set; }

        [Generator, global::ProtoBuf.ProtoMember(9, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "customerDepositsSavings")]
        public double? customerDepositsSavings { get; set; }

        [Generator, global::ProtoBuf.ProtoMember(10, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "customerDepositsOther")]
        public double? customerDepositsOther { get; set; }

        [Generator, global::ProtoBuf.ProtoMember(11, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "debtSecurities")]
        public double? debtSecurities { get; set; }

        /// <summary>
        /// totalBanking takes whatever value the sender put in. Nothing here recomputes it from
        /// tags 8 to 11, so a reader that needs the sum should check it itself.
        /// </summary>
        [Generator, global::ProtoBuf.ProtoMember(12, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "totalBanking")]
        public double? totalBanking { get; set; }

        [Generator, global::ProtoBuf.ProtoMember(13, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "technicalProvisions")]
        public double? technicalProvisions { get; set; }

        [Generator, global::ProtoBuf.ProtoMember(14, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "technicalProvisionsWithInvestmentsNotForOwnRisk")]
        public double? technicalProvisionsWithInvestmentsNotForOwnRisk { get; set; }

        /// <summary>
        /// totalTechnicalProvisions is not kept in step with technicalProvisions and
        /// technicalProvisionsWithInvestmentsNotForOwnRisk. For example, values of 100 and 20 for
        /// those two may arrive with any total, including null.
        /// </summary>
        [Generator, global::ProtoBuf.ProtoMember(15, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "totalTechnicalProvisions")]
        public double? totalTechnicalProvisions { get; set; }

        [Generator, global::ProtoBuf.ProtoMember(16, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "depositsReceivedFromReinsurers")]
        public double? depositsReceivedFromReinsurers { get; set; }

        /// <summary>
        /// totalInsurance sits alone under tag 17, just like the banking subtotal at tag 12. Both
        /// can be set on the same message, because nothing here makes the two groups mutually
        /// exclusive.
        /// </summary>
        [Generator, global::ProtoBuf.ProtoMember(17, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "totalInsurance")]
        public double? totalInsurance { get; set; }

        [Generator, global::ProtoBuf.ProtoMember(18, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "provisions")]
        public double? provisions { get; set; }

        [Generator, global::ProtoBuf.ProtoMember(19, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "longTermDebts")]
        public double? longTermDebts { get; set; }

        [Generator, global::ProtoBuf.ProtoMember(20, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "accountsPayable")]
        public double? accountsPayable { get; set; }

        [Generator, global::ProtoBuf.ProtoMember(21, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "bank")]
        public double? bank { get; set; }

        [Generator, global::ProtoBuf.ProtoMember(22, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "otherShortTermLiabilities")]
        public double? otherShortTermLiabilities { get; set; }

        /// <summary>
        /// shortTermLiabilities is stored on its own, next to accountsPayable, bank and
        /// otherShortTermLiabilities at tags 20 to 22. If a sender fills in only the parts, this
        /// field stays null, and JSON output leaves it out.
        /// </summary>
        [Generator, global::ProtoBuf.ProtoMember(23, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "shortTermLiabilities")]
        public double? shortTermLiabilities { get; set; }

        [Generator, global::ProtoBuf.ProtoMember(24, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "otherLiabilities")]
        public double? otherLiabilities { get; set; }

        [Generator, global::ProtoBuf.ProtoMember(25, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "accrualsAndDeferredIncome")]
        public double? accrualsAndDeferredIncome { get; set; }

        /// <summary>
        /// totalLiabilities is the last numeric field. It follows the same rule as the other
        /// totals, so a null here says nothing about whether the other fields hold values.
        /// </summary>
        [Generator, global::ProtoBuf.ProtoMember(26, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "totalLiabilities")]
        public double? totalLiabilities { get; set; }

        /// <summary>
        /// The nullable bool gives three states: null, which all three serializers handle as absent
        /// or nil as described above, and an explicit true or false. Tags 1 to 27 are in use, so a
        /// new member needs an unused tag such as 28. Reusing or renumbering an existing tag would
        /// make older protobuf payloads decode into the wrong property.
        /// </summary>
        [Generator, global::ProtoBuf.ProtoMember(27, IsRequired = false), JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default), XmlElement(IsNullable = true), Document(Comment = "isProvisional")]
        public bool? isProvisional { get; set; }
    }
}
