/*
 * Shared request enumerations: tick and value types for time series, top product kinds, VL/Riester
 * capability, market symbols and warrant subtypes. All but TimeSeriesValueType are protobuf
 * contracts. In those contracts the members carry explicit ProtoEnum numbers that equal their
 * declaration order, starting at 0. TimeSeriesValueType has no attributes and sets its numbers
 * directly, including a negative one.
 */
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Limit;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// Two Platform attributes on one type mark it as offered on both DataManagerConnect and
    /// MobileMiddleware. This compiles only because the attribute allows multiple use.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Document(Comment = "Enumeration for time series tick type.", Since = 2, Id = "3FD03B24-4DB6-4489-BE66-E8E8EC9B48CF", LastChange = "2014", Category = CategoryType.General)]
    public enum TimeSeriesTickTypeRequest
    {
        /// <summary>
        /// TRADE is 0, so it is the tick type an unset field yields. The members are not bit flags:
        /// BID_ASK is 3, which equals BID | ASK (1 | 2), but BID_ASK_TRADE is 4, not 1 | 2 | 0.
        /// </summary>
        [Document(Comment = "TRADE")] 
        [ProtoEnum(Value = 0)]
        TRADE,

        [Document(Comment = "BID")] 
        [ProtoEnum(Value = 1)]
        BID,

        [Document(Comment = "ASK")] 
        [ProtoEnum(Value = 2)]
        ASK,

        [Document(Comment = "BID_ASK")] 
        [ProtoEnum(Value = 3)]
        BID_ASK,

        [Document(Comment = "BID_ASK_TRADE")] 
        [ProtoEnum(Value = 4)]
        BID_ASK_TRADE,

        [Document(Comment = "YIELD")] 
        [ProtoEnum(Value = 5)]
        YIELD,

        [Document(Comment = "SETTLEMENT")] 
        [ProtoEnum(Value = 6)]
        SETTLEMENT,

        [Document(Comment = "SYNTHETIC_TRADE")] 
        [ProtoEnum(Value = 7)]
        SYNTHETIC_TRADE,

        [Document(Comment = "ADDITIONAL_FIELDS")] 
        [ProtoEnum(Value = 8)]
        ADDITIONAL_FIELDS
    }

    /// <summary>
    /// DetermineBySecType is -1, outside the 0 to 5 range of the concrete kinds. Unknown, at 0, is
    /// the value a new variable of this type takes.
    /// </summary>
    public enum TimeSeriesValueType
    {
        DetermineBySecType = -1,
        Unknown = 0,
        Tick = 1,
        Close = 2,
        OHLC = 3,
        OHLCV = 4,
        Fund = 5
    }

    /// <summary>
    /// Product kinds for top lists. BONUS, at 0, is the default.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Enumeration for top product type.", Since = 2, Id = "A7965ECF-5E2F-472B-BDD8-EC81CE4EEAB8", LastChange = "2014", Category = CategoryType.Search)]
    public enum TopProductType
    {
        [Document(Comment = "BONUS")] 
        [ProtoEnum(Value = 0)]
        BONUS,

        [Document(Comment = "DISCOUNT")] 
        [ProtoEnum(Value = 1)]
        DISCOUNT,

        [Document(Comment = "DEEPDISCOUNT")] 
        [ProtoEnum(Value = 2)]
        DEEPDISCOUNT,

        [Document(Comment = "INDEX")] 
        [ProtoEnum(Value = 3)]
        INDEX,

        [Document(Comment = "REVERSECONVERTIBLE")] 
        [ProtoEnum(Value = 4)]
        REVERSECONVERTIBLE,

        [Document(Comment = "TURBO")] 
        [ProtoEnum(Value = 5)]
        TURBO,

        [Document(Comment = "MINIFUTURES")] 
        [ProtoEnum(Value = 6)]
        MINIFUTURES
    }

    /// <summary>
    /// VLRiesterUnknown (0) means the capability is not known, while None (3) states that the
    /// instrument supports neither. The two must not be treated alike.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.MobileMiddleware)]
    [Generator]
    [Document(Comment = "Indicates if an instrument is VL or Riester capable.", Since = 1, Category = CategoryType.Instrument)]
    public enum VLRiester
    {
        [Document(Comment = "Default value/serialization.")]
        [ProtoEnum(Value = 0)]
        VLRiesterUnknown,

        [Document(Comment = "Instrument is VL capable.")]
        [ProtoEnum(Value = 1)]
        VL,

        [Document(Comment = "Instrument is Riester capable.")]
        [ProtoEnum(Value = 2)]
        Riester,

        [Document(Comment = "Instrument is neither VL nor Riester capable.")]
        [ProtoEnum(Value = 3)]
        None
    }

    /// <summary>
    /// Market symbols are numbered 0 to 11 in declaration order. NIKKEI, at 0, is what an unset
    /// field reads as.
    /// </summary>
    [ProtoContract]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Enumeration for galsato market symbols.", Since = 2, Id = "88C4C9EA-46A7-499A-88FC-F2FB14C41E2B", LastChange = "2014", Category = CategoryType.General)]
    public enum GalsatoMarketSymbol
    {
        [Document(Comment = "NIKKEI")] 
        [ProtoEnum(Value = 0)]
        NIKKEI,

        [Document(Comment = "CM")] 
        [ProtoEnum(Value = 1)]
        CM,

        [Document(Comment = "CB")] 
        [ProtoEnum(Value = 2)]
        CB,

        [Document(Comment = "HKI")] 
        [ProtoEnum(Value = 3)]
        HKI,

        [Document(Comment = "PHIL")] 
        [ProtoEnum(Value = 4)]
        PHIL,

        [Document(Comment = "PT")] 
        [ProtoEnum(Value = 5)]
        PT,

        [Document(Comment = "BL")] 
        [ProtoEnum(Value = 6)]
        BL,

        [Document(Comment = "NL")] 
        [ProtoEnum(Value = 7)]
        NL,

        [Document(Comment = "FR")] 
        [ProtoEnum(Value = 8)]
        FR,

        [Document(Comment = "FXVWD")] 
        [ProtoEnum(Value = 9)]
        FXVWD,

        [Document(Comment = "BUBA")] 
        [ProtoEnum(Value = 10)]
        BUBA,

        [Document(Comment = "CHIX")] 
        [ProtoEnum(Value = 11)]
        CHIX
    }

    /// <summary>
    /// WARRANT_UNKNOWN is the only member, at 0, so as declared every warrant sub type value is 0.
    /// </summary>
    [ProtoContract]
    [Generator]
    [Document(Comment = "Represents the security sub type of an warrant.", Since = 2)]
    public enum WarrantSubType
    {
        [Document(Comment = "")]
        [ProtoEnum(Value = 0)]
        WARRANT_UNKNOWN
    }
}
