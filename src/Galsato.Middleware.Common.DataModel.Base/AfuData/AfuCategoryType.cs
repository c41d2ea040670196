/*
 * Enumerates the categories that company statement figures are grouped under, from balance-sheet
 * sections through income-statement lines, cash flow, security data, valuation figures and staff.
 * StringEnumConverter on the type makes JSON carry names, and each EnumMember value equals its
 * member name. Each ProtoEnum value equals the integer value, so protobuf and the numeric form
 * agree.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using ProtoBuf;
using System.Linq;
using System.Runtime.Serialization;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base.AfuData
{
    /// <summary><p>Generated from Enyo Database File</p></summary>
    [Generator]
    [ProtoContract()]
    	[JsonConverter(typeof(StringEnumConverter))]
    	public enum AfuCategoryType
    	{
        /// <summary>
        /// Numbering starts at 1 and no member is 0, so a default-initialized value, such as an
        /// unset StatementByCategoryItem.CategoryType, holds 0 and matches no name.
        /// </summary>
        [Generator]
            [Document(Comment = "Aktiva")]
            [ProtoEnum(Value=1)]
            [EnumMember(Value = "FinancialstatementAssets")]
            FinancialstatementAssets = 1,
            /// <summary>
            /// The Document comment carries a German label, while the JSON and protobuf names stay
            /// in English.
            /// </summary>
            [Generator]
            [Document(Comment = "Passiva")]
            [ProtoEnum(Value=2)]
            [EnumMember(Value = "FinancialstatementLiabilities")]
            FinancialstatementLiabilities = 2,
            [Generator]
            [Document(Comment = "Eigenkapital")]
            [ProtoEnum(Value=3)]
            [EnumMember(Value = "FinancialstatementEquity")]
            FinancialstatementEquity = 3,
            [Generator]
            [Document(Comment = "Einkünfte")]
            [ProtoEnum(Value=4)]
            [EnumMember(Value = "IncomestatementIncome")]
            IncomestatementIncome = 4,
            [Generator]
            [Document(Comment = "Sonstiges operatives Ergebnis")]
            [ProtoEnum(Value=5)]
            [EnumMember(Value = "IncomestatementOtheroperatingresults")]
            IncomestatementOtheroperatingresults = 5,
            [Generator]
            [Document(Comment = "Ertrag")]
            [ProtoEnum(Value=6)]
            [EnumMember(Value = "IncomestatementRevenue")]
            IncomestatementRevenue = 6,
            [Generator]
            [Document(Comment = "Jahres-Cashflow")]
            [ProtoEnum(Value=7)]
            [EnumMember(Value = "Cashflow")]
            Cashflow = 7,
            [Generator]
            [Document(Comment = "Wertpapierdaten")]
            [ProtoEnum(Value=8)]
            [EnumMember(Value = "Snapshot")]
            Snapshot = 8,
            [Generator]
            [Document(Comment = "Bewertungszahlen")]
            [ProtoEnum(Value=9)]
            [EnumMember(Value = "Benchmark")]
            Benchmark = 9,
            /// <summary>
            /// Highest value is 10; a new category needs a new number with matching ProtoEnum and
            /// EnumMember values, since renumbering changes what stored or sent data means.
            /// </summary>
            [Generator]
            [Document(Comment = "Mitarbeiter")]
            [ProtoEnum(Value=10)]
            [EnumMember(Value = "Employee")]
            Employee = 10,
            }
}
