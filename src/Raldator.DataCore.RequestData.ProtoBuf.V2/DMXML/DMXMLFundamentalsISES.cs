/*
 * Declares a family of empty estimate types that all derive from STK_EstimatesField and differ
 * only by class name and attribute order. None adds members, so whatever they serialize comes from
 * STK_EstimatesField, and the class itself is what tells one estimate kind from another. Every
 * class carries the same marks: a protobuf contract, DataManagerConnect availability, Since 2,
 * Instrument category and an empty Document comment.
 */
using Newtonsoft.Json;
using ProtoBuf;
using System.Xml.Serialization;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

#pragma warning disable 1591

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.DMXML
{
    /// <summary>
    /// No body, so every field this estimate carries is inherited, and changes to
    /// STK_EstimatesField reach this type and all its siblings at once.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "", Since = 2, Category = CategoryType.Instrument)]
    public class STK_EstimatesLongTermGrowth : STK_EstimatesField
    {
    }

    /// <summary>
    /// Same inherited shape as its siblings; only the type name separates a price target estimate
    /// from, say, the sales estimate below.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "", Since = 2, Category = CategoryType.Instrument)]
    public class STK_EstimatesPriceTarget : STK_EstimatesField
    {
    }

    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "", Since = 2, Category = CategoryType.Instrument)]
    public class STK_EstimatesSales : STK_EstimatesField
    {
    }

    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "", Since = 2, Category = CategoryType.Instrument)]
    public class STK_EstimatesPriceEarningRatio : STK_EstimatesField
    {
    }


    /// <summary>
    /// Lists Document before Platform, unlike the types above; the two attributes are independent
    /// of each other, so their order changes nothing read from them.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document(Comment = "", Since = 2, Category = CategoryType.Instrument)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class STK_EstimatesPretaxProfit : STK_EstimatesField
    {
    }

    /// <summary>
    /// Empty like the rest, with the same Since 2 and Instrument category as the per-figure
    /// estimates around it.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Document(Comment = "", Since = 2, Category = CategoryType.Instrument)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class STK_EstimatesPostEventConsensus : STK_EstimatesField
    {
    }

    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "", Since = 2, Category = CategoryType.Instrument)]
    public class STK_EstimatesNetProfit : STK_EstimatesField
    {
    }

    [Generator]
    [ProtoContract]
    [Document(Comment = "", Since = 2, Category = CategoryType.Instrument)]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    public class STK_EstimatesNetDebt : STK_EstimatesField
    {
    }

    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "", Since = 2, Category = CategoryType.Instrument)]
    public class STK_EstimatesEarnigsPerShareBeforeGoodwill : STK_EstimatesField
    {
    }

    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "", Since = 2, Category = CategoryType.Instrument)]
    public class STK_EstimatesEarnigsPerShareAfterGoodwill : STK_EstimatesField
    {
    }

    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "", Since = 2, Category = CategoryType.Instrument)]
    public class STK_EstimatesEarningPerShare : STK_EstimatesField
    {
    }

    /// <summary>
    /// Empty Comment string, like every Document attribute in this file, so no text description is
    /// attached to this type.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "", Since = 2, Category = CategoryType.Instrument)]
    public class STK_EstimatesEBITDA : STK_EstimatesField
    {
    }

    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "", Since = 2, Category = CategoryType.Instrument)]
    public class STK_EstimatesEBIT : STK_EstimatesField
    {
    }

    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "", Since = 2, Category = CategoryType.Instrument)]
    public class STK_EstimatesDividendYield : STK_EstimatesField
    {
    }

    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "", Since = 2, Category = CategoryType.Instrument)]
    public class STK_EstimatesDividend : STK_EstimatesField
    {
    }

    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "", Since = 2, Category = CategoryType.Instrument)]
    public class STK_EstimatesCashFlow : STK_EstimatesField
    {
    }

    /// <summary>
    /// Last of the empty subtypes; a new estimate kind follows the same pattern of four attributes
    /// over an empty class deriving from STK_EstimatesField.
    /// </summary>
    [Generator]
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "", Since = 2, Category = CategoryType.Instrument)]
    public class STK_EstimatesBookValue : STK_EstimatesField
    {
    }

}
