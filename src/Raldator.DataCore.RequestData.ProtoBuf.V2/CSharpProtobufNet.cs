namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
    using System.Linq;

    using global::ProtoBuf;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;

    using System;
    using System.ComponentModel;
    using global::ProtoBuf.Meta;
    using global::System.Xml.Serialization;
    using global::System.Runtime.Serialization;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
        
    #region enums

    /// <summary>
    /// The ProtoEnum values are the numbers sent on the wire. Renumbering or reusing one breaks
    /// messages exchanged with peers built against the old numbers. Only appending new values is
    /// compatible.
    /// </summary>
    [Generator]
    [ProtoContract]
    [DocumentAttribute(Since=2, Id="52F37AB6-32D5-46C6-895B-4842B837B5C9", Category=CategoryType.General, Comment="Enumeration for possible Provider Preference types.")]
    [PlatformAttribute(Availability=PlatformAvailability.DataManagerConnect)]
    [PlatformAttribute(Availability=PlatformAvailability.MobileMiddleware)]
    public enum ProviderPreference {

        /// <summary>
        /// Zero is the value protobuf-net gives a field of this enum when it is absent from the
        /// message. So an unset provider preference reads as GALSATO.
        /// </summary>
        [DocumentAttribute(Comment="GALSATO.")]
        [ProtoEnum(Value=0)]
        GALSATO = 0, 

        [DocumentAttribute(Comment="SMF.")]
        [ProtoEnum(Value=1)]
        SMF = 1
    } // enum ProviderPreference


    /// <summary>
    /// The type is named FinderStrategy, but its DocumentAttribute describes instrument types. Do
    /// not rely on that text when changing the members.
    /// </summary>
    [Generator]
    [ProtoContract]
    [DocumentAttribute(Since=2, Id="6FCFCA98-E613-4216-BDC2-EACBD56FA8F4", Category=CategoryType.General, Comment="Enumeration for possible instrument types.")]
    [PlatformAttribute(Availability=PlatformAvailability.DataManagerConnect)]
    [PlatformAttribute(Availability=PlatformAvailability.MobileMiddleware)]
    public enum FinderStrategy {

        /// <summary>
        /// Zero is the value of an unset field, so DEFAULT is what a request that does not name a
        /// strategy gets.
        /// </summary>
        [DocumentAttribute(Comment="Default.")]
        [ProtoEnum(Value=0)]
        DEFAULT = 0, 

        [DocumentAttribute(Comment="Exact.")]
        [ProtoEnum(Value=1)]
        EXACT = 1, 

        [DocumentAttribute(Comment="Tolerant.")]
        [ProtoEnum(Value=2)]
        TOLERANT = 2
    } // enum FinderStrategy


    /// <summary>
    /// The enum has no Generator attribute. Both platform attributes list it, like the generated
    /// enums around it.
    /// </summary>
    [ProtoContract]
    [DocumentAttribute(LastChange="2014", Since=2, Id="CC22F839-E9AC-4F8B-AFAB-9229BEE805AE", Category=CategoryType.Search, Comment="Enumeration for possible instrument types.")]
    [PlatformAttribute(Availability=PlatformAvailability.DataManagerConnect)]
    [PlatformAttribute(Availability=PlatformAvailability.MobileMiddleware)]
    public enum LanguageSelection {

        /// <summary>
        /// Zero is the value of an unset field, so a request without a language reads as DE.
        /// </summary>
        [DocumentAttribute(Comment="Deutsch.")]
        [ProtoEnum(Value=0)]
        DE = 0, 

        [DocumentAttribute(Comment="English.")]
        [ProtoEnum(Value=1)]
        EN = 1, 

        [DocumentAttribute(Comment="France.")]
        [ProtoEnum(Value=2)]
        FR = 2
    } // enum LanguageSelection


    [ProtoContract]
    [DocumentAttribute(LastChange="2014", Since=2, Id="083A9F2A-D8B0-4D2C-BA12-5F03299F781D", Category=CategoryType.General, Comment="Enumeration for possible ProfessionalTradeMarket.")]
    [PlatformAttribute(Availability=PlatformAvailability.DataManagerConnect)]
    [PlatformAttribute(Availability=PlatformAvailability.MobileMiddleware)]
    public enum ProfessionalTradeMarket {

        /// <summary>
        /// Zero is the value of an unset field, so an omitted trade market reads as MFOX, not as
        /// "no market".
        /// </summary>
        [DocumentAttribute(Comment="MFOX.")]
        [ProtoEnum(Value=0)]
        MFOX = 0, 

        [DocumentAttribute(Comment="XBRD.")]
        [ProtoEnum(Value=1)]
        XBRD = 1, 

        [DocumentAttribute(Comment="XEUE.")]
        [ProtoEnum(Value=2)]
        XEUE = 2, 

        [DocumentAttribute(Comment="XLIF.")]
        [ProtoEnum(Value=3)]
        XLIF = 3, 

        [DocumentAttribute(Comment="XMAT.")]
        [ProtoEnum(Value=4)]
        XMAT = 4, 

        [DocumentAttribute(Comment="XMON.")]
        [ProtoEnum(Value=5)]
        XMON = 5
    } // enum ProfessionalTradeMarket


    /// <summary>
    /// Enumeration for possible instrument types.
    /// </summary>
    [Generator]
    [ProtoContract]
    [DocumentAttribute(Comment="Enumeration for possible instrument types.", Since=2, Id="17E02736-07CB-47C7-BF54-EA6F236634C9", Category=CategoryType.General, LastChange="2014")]
    [PlatformAttribute(Availability=PlatformAvailability.DataManagerConnect)]
    [PlatformAttribute(Availability=PlatformAvailability.MobileMiddleware)]
    public enum FinderInstrumentTypes {

        /// <summary>
        /// Zero is the value of an unset field, so an omitted instrument type reads as BND. Keep
        /// each number fixed, even if the list is reordered.
        /// </summary>
        [DocumentAttribute(Comment="Bond.")]
        [ProtoEnum(Value=0)]
        BND = 0, 

        [DocumentAttribute(Comment="Certificate.")]
        [ProtoEnum(Value=1)]
        CER = 1, 

        [DocumentAttribute(Comment="Cur.")]
        [ProtoEnum(Value=2)]
        CUR = 2, 

        [DocumentAttribute(Comment="Fund.")]
        [ProtoEnum(Value=3)]
        FND = 3, 

        [DocumentAttribute(Comment="Future.")]
        [ProtoEnum(Value=4)]
        FUT = 4, 

        [DocumentAttribute(Comment="Gns.")]
        [ProtoEnum(Value=5)]
        GNS = 5, 

        [DocumentAttribute(Comment="Index.")]
        [ProtoEnum(Value=6)]
        IND = 6, 

        [DocumentAttribute(Comment="Mer.")]
        [ProtoEnum(Value=7)]
        MER = 7, 

        [DocumentAttribute(Comment="Mk.")]
        [ProtoEnum(Value=8)]
        MK = 8, 

        [DocumentAttribute(Comment="Non.")]
        [ProtoEnum(Value=9)]
        NON = 9, 

        [DocumentAttribute(Comment="Options.")]
        [ProtoEnum(Value=10)]
        OPT = 10, 

        [DocumentAttribute(Comment="Stock.")]
        [ProtoEnum(Value=11)]
        STK = 11, 

        [DocumentAttribute(Comment="Und.")]
        [ProtoEnum(Value=12)]
        UND = 12, 

        [DocumentAttribute(Comment="Warrant.")]
        [ProtoEnum(Value=13)]
        WNT = 13, 

        [DocumentAttribute(Comment="Zns.")]
        [ProtoEnum(Value=14)]
        ZNS = 14, 

        [DocumentAttribute(Comment="Wea.")]
        [ProtoEnum(Value=15)]
        WEA = 15, 

        [DocumentAttribute(Comment="Bzg.")]
        [ProtoEnum(Value=16)]
        BZG = 16, 

        [DocumentAttribute(Comment="Spr.")]
        [ProtoEnum(Value=17)]
        SPR = 17, 

        [DocumentAttribute(Comment="Imo.")]
        [ProtoEnum(Value=18)]
        IMO = 18, 

        /// <summary>
        /// NOT is the highest number, 19. A new type takes 20, not a gap or a reused number.
        /// </summary>
        [DocumentAttribute(Comment="Not.")]
        [ProtoEnum(Value=19)]
        NOT = 19
    } // enum FinderInstrumentTypes


    /// <summary>
    /// Only DataManagerConnect lists this enum, unlike the others here that also list
    /// MobileMiddleware.
    /// </summary>
    [ProtoContract]
    [DocumentAttribute(LastChange="2014", Since=2, Id="E44A001A-73FD-462C-81A8-966192AA8CB4", Category=CategoryType.General, Comment="Enumeration for tick data type.")]
    [PlatformAttribute(Availability=PlatformAvailability.DataManagerConnect)]
    public enum MSCTickDataType {

        /// <summary>
        /// Zero is the value of an unset field, so raw ticks are the default tick data type.
        /// </summary>
        [DocumentAttribute(Comment="TICK")]
        [ProtoEnum(Value=0)]
        TICK = 0, 

        [DocumentAttribute(Comment="CLOSE")]
        [ProtoEnum(Value=1)]
        CLOSE = 1, 

        [DocumentAttribute(Comment="Open High Low Close")]
        [ProtoEnum(Value=2)]
        OHLC = 2, 

        [DocumentAttribute(Comment="Open High Low Close Volume")]
        [ProtoEnum(Value=3)]
        OHLCV = 3
    } // enum MSCTickDataType


    /// <summary>
    /// Zero is the value of an unset field, so an omitted filter reads as WITH_PRICES.
    /// </summary>
    [ProtoContract]
    [DocumentAttribute(LastChange="2014", Since=2, Id="8E244D05-49B8-492A-9FFC-23E2F6BFCBE1", Category=CategoryType.General, Comment="Enumeration for possible price data filter.")]
    [PlatformAttribute(Availability=PlatformAvailability.DataManagerConnect)]
    [PlatformAttribute(Availability=PlatformAvailability.MobileMiddleware)]
    public enum PriceDatasFilter {

        [DocumentAttribute(Comment="with_prices")]
        [ProtoEnum(Value=0)]
        WITH_PRICES = 0, 

        [DocumentAttribute(Comment="with_vwdsymbol")]
        [ProtoEnum(Value=1)]
        WITH_VWDSYMBOL = 1, 

        [DocumentAttribute(Comment="market_country_de")]
        [ProtoEnum(Value=2)]
        MARKET_COUNTRY_DE = 2
    } // enum PriceDatasFilter


    /// <summary>
    /// Ticks is zero, so an unset aggregation means no aggregation at all, not the finest bucket of
    /// a time unit.
    /// </summary>
    [Generator]
    [ProtoContract]
    [DocumentAttribute(Since=1, Category=CategoryType.IntradayData, Comment="Aggregation for intraday time series.")]
    [PlatformAttribute(Availability=PlatformAvailability.DataManagerConnect)]
    [PlatformAttribute(Availability=PlatformAvailability.MobileMiddleware)]
    public enum IntradayAggregationParam {

        /// <summary>
        /// Aggregation tick by tick (no aggreagtion)
        /// </summary>
        [DocumentAttribute(Comment="Aggregation tick by tick (no aggreagtion).")]
        [ProtoEnum(Value=0)]
        Ticks = 0, 

        /// <summary>
        /// Aggregation by seconds
        /// </summary>
        [DocumentAttribute(Comment="Aggregation by seconds.")]
        [ProtoEnum(Value=1)]
        Seconds = 1, 

        /// <summary>
        /// Aggregation by minutes
        /// </summary>
        [DocumentAttribute(Comment="Aggregation by minutes.")]
        [ProtoEnum(Value=2)]
        Minutes = 2, 

        /// <summary>
        /// Aggregation by hours
        /// </summary>
        [DocumentAttribute(Comment="Aggregation by hours.")]
        [ProtoEnum(Value=3)]
        Hours = 3, 

        /// <summary>
        /// Aggregation by days
        /// </summary>
        [DocumentAttribute(Comment="Aggregation by days.")]
        [ProtoEnum(Value=4)]
        Days = 4, 

        /// <summary>
        /// Aggregation by weeks
        /// </summary>
        [DocumentAttribute(Comment="Aggregation by weeks.")]
        [ProtoEnum(Value=5)]
        Weeks = 5, 

        /// <summary>
        /// Aggregation by months
        /// </summary>
        [DocumentAttribute(Comment="Aggregation by months.")]
        [ProtoEnum(Value=6)]
        Months = 6, 

        /// <summary>
        /// Aggregation by years
        /// </summary>
        [DocumentAttribute(Comment="Aggregation by years.")]
        [ProtoEnum(Value=7)]
        Years = 7
    } // enum IntradayAggregationParam


    /// <summary>
    /// Aggregation param for historical time series requests.
    /// </summary>
    [Generator]
    [ProtoContract]
    [DocumentAttribute(Since=1, Category=CategoryType.HistoricalData, Comment="Enumeration for aggregation param for historical time series requests.")]
    [PlatformAttribute(Availability=PlatformAvailability.DataManagerConnect)]
    [PlatformAttribute(Availability=PlatformAvailability.MobileMiddleware)]
    public enum HistoricAggregationParam {

        /// <summary>
        /// Daily aggregation
        /// </summary>
        [DocumentAttribute(Comment="Daily aggregation.")]
        [ProtoEnum(Value=1)]
        Day = 1, 

        /// <summary>
        /// Weekly aggregation
        /// </summary>
        [DocumentAttribute(Comment="Weekly aggregation.")]
        [ProtoEnum(Value=2)]
        Week = 2, 

        /// <summary>
        /// Monthly aggregation
        /// </summary>
        [DocumentAttribute(Comment="Monthly aggregation.")]
        [ProtoEnum(Value=3)]
        Month = 3, 

        /// <summary>
        /// Annually aggregation
        /// </summary>
        [DocumentAttribute(Comment="Annually aggregation.")]
        [ProtoEnum(Value=4)]
        Year = 4
    } // enum HistoricAggregationParam


    /// <summary>
    /// Numbering starts at 1, as it does in HistoricAggregationParam and
    /// HistoricalQuoteDataAdjustmentDirection. A field of this type that is left unset holds 0,
    /// which no member names. Callers must treat 0 separately from a real period.
    /// </summary>
    [Generator]
    [ProtoContract]
    [DocumentAttribute(Since=1, Category=CategoryType.Instrument, Comment="enumeration for requesting performance data.")]
    [PlatformAttribute(Availability=PlatformAvailability.MobileMiddleware)]
    public enum PerformanceParam {

        /// <summary>
        /// Performance 1 month
        /// </summary>
        [DocumentAttribute(Comment="Performance 1 month.")]
        [ProtoEnum(Value=1)]
        PERF1M = 1, 

        /// <summary>
        /// Performance 6 months
        /// </summary>
        [DocumentAttribute(Comment="Performance 6 months.")]
        [ProtoEnum(Value=2)]
        PERF6M = 2, 

        /// <summary>
        /// Performance 1 year
        /// </summary>
        [DocumentAttribute(Comment="Performance 1 year.")]
        [ProtoEnum(Value=3)]
        PERF1Y = 3, 

        /// <summary>
        /// Performance 3 years
        /// </summary>
        [DocumentAttribute(Comment="Performance 3 years.")]
        [ProtoEnum(Value=4)]
        PERF3Y = 4, 

        /// <summary>
        /// Performance 5 years
        /// </summary>
        [DocumentAttribute(Comment="Performance 5 years.")]
        [ProtoEnum(Value=5)]
        PERF5Y = 5, 

        /// <summary>
        /// Performance most volume for today
        /// </summary>
        [DocumentAttribute(Comment="Performance most volume for today.")]
        [ProtoEnum(Value=6)]
        VOLUME = 6, 

        /// <summary>
        /// Performance for today
        /// </summary>
        [DocumentAttribute(Comment="Performance for today.")]
        [ProtoEnum(Value=7)]
        RECENT = 7
    } // enum PerformanceParam


    /// <summary>
    /// Enumeration for adjustment of historical quote data requests.
    /// </summary>
    [Generator]
    [ProtoContract]
    [DocumentAttribute(Since=2, Category=CategoryType.HistoricalData, Comment="Enumeration for adjustment of historical quote data requests.")]
    [PlatformAttribute(Availability=PlatformAvailability.DataManagerConnect)]
    [PlatformAttribute(Availability=PlatformAvailability.MobileMiddleware)]
    public enum HistoricalQuoteDataAdjustmentDirection {

        /// <summary>
        /// Forward adjustment
        /// </summary>
        [DocumentAttribute(Comment="Forward adjustment.")]
        [ProtoEnum(Value=1)]
        forward = 1, 

        /// <summary>
        /// Backward adjustment
        /// </summary>
        [DocumentAttribute(Comment="Backward adjustment")]
        [ProtoEnum(Value=2)]
        backward = 2
    } // enum HistoricalQuoteDataAdjustmentDirection


    /// <summary>
    /// Represents the security sub type of an Knock-Out product.
    /// (Comment from 20181211) Represents the type of a Knock-Out product
    /// </summary>
    [Generator]
    [ProtoContract]
    [DocumentAttribute(Since=2, Comment="Represents the security sub type of an Knock-Out product.")]
    public enum KnockOutSubType {

        /// <summary>
        /// Default value/serialization.
        /// </summary>
        [ProtoEnum(Value=0)]
        [DocumentAttribute(Comment="")]
        KNOCKOUT_UNKNOWN = 0, 

        /// <summary>
        /// Day turbo
        /// </summary>
        [DocumentAttribute(Comment="Day turbo")]
        [ProtoEnum(Value=1)]
        KNOCKOUT_DAY = 1
    } // enum KnockOutSubType


    /// <summary>
    /// Represents the security sub type of an fund.
    /// (Comment from 20181211) Represents the type of a fund
    /// </summary>
    [Generator]
    [ProtoContract]
    [DocumentAttribute(Since=2, Comment="Represents the security sub type of an fund.")]
    public enum FundSubType {

        /// <summary>
        /// Default value/serialization.
        /// </summary>
        [ProtoEnum(Value=0)]
        [DocumentAttribute(Comment="")]
        FUND_UNKNOWN = 0
    } // enum FundSubType


    /// <summary>
    /// Represents the security sub type of an index.
    /// (Comment from 20181211) Represents the type of index
    /// </summary>
    [Generator]
    [ProtoContract]
    [DocumentAttribute(Since=2, Comment="Represents the security sub type of an index.")]
    public enum IndexSubType {

        /// <summary>
        /// Default value/serialization.
        /// </summary>
        [ProtoEnum(Value=0)]
        [DocumentAttribute(Comment="")]
        INDEX_UNKNOWNN = 0
    } // enum IndexSubType


    /// <summary>
    /// Represents the security sub type of an option.
    /// </summary>
    [Generator]
    [ProtoContract]
    [DocumentAttribute(Since=2, Comment="Represents the security sub type of an option.")]
    public enum OptionSubType {

        /// <summary>
        /// Default value/serialization.
        /// </summary>
        [ProtoEnum(Value=0)]
        [DocumentAttribute(Comment="")]
        OPTION_UNKNOWN = 0
    } // enum OptionSubType


    /// <summary>
    /// Represents the security sub type of an future.
    /// </summary>
    [Generator]
    [ProtoContract]
    [DocumentAttribute(Since=2, Comment="Represents the security sub type of an future.")]
    public enum FutureSubType {

        /// <summary>
        /// Default value/serialization.
        /// </summary>
        [ProtoEnum(Value=0)]
        [DocumentAttribute(Comment="")]
        FU_UNKNOWN = 0
    } // enum FutureSubType


    /// <summary>
    /// Type of ListEntryMessage.
    /// </summary>
    [Generator]
    [ProtoContract]
    [DocumentAttribute(Since=2, Category=CategoryType.Lists, Comment="Type of ListEntryMessage.")]
    [PlatformAttribute(Availability=PlatformAvailability.MobileMiddleware)]
    public enum ListEntryType {

        /// <summary>
        /// Default value/serialization.
        /// </summary>
        [ProtoEnum(Value=0)]
        [DocumentAttribute(Comment="Default value/serialization.")]
        LIST_ENTRY_TYPE_UNKNOWN = 0, 

        /// <summary>
        /// Quotation entry.
        /// </summary>
        [DocumentAttribute(Comment="Quotation entry.")]
        [ProtoEnum(Value=1)]
        LIST_ENTRY_TYPE_QUOTATION = 1, 

        /// <summary>
        /// Text entry.
        /// </summary>
        [DocumentAttribute(Comment="Text entry.")]
        [ProtoEnum(Value=2)]
        LIST_ENTRY_TYPE_TEXT = 2
    } // enum ListEntryType

    #endregion
} // namespace Raldator.DataCore.RequestData.ProtoBuf.V2

namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {

    using System.Linq;

    using global::ProtoBuf;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;

    #region interfaces

    /// <summary>
    /// Finder requests carry the same header and Fields members as IRequestMessage, plus query and
    /// paging settings.
    /// </summary>
    public interface IFinderBaseRequestMessage
    {
        /// <summary>
        /// This is the request header type. Responses use HeaderMessage instead, so the two are not
        /// interchangeable.
        /// </summary>
        RequestHeaderMessage header { get; set; }
        /// <summary>
        /// Fields has only a getter, so implementers derive it; callers cannot assign it through
        /// this interface.
        /// </summary>
        string Fields { get; }

        /// <summary>
        /// query is the one finder setting not marked optional. The nullable members below that
        /// follow it read null as "not sent".
        /// </summary>
        string query { get; set; }

        /* optional */ 
        bool? ascending { get; set; }

        /* optional */ 
        long? count { get; set; }

        /* optional */ 
        long? offset { get; set; }

        /* optional */ 
        string sortBy { get; set; }

    } // IFinderBaseRequestMessage

    /// <summary>
    /// This interface has no header member, unlike IRequestMessage and IFinderBaseRequestMessage.
    /// </summary>
    public interface IPriceDataRequestMessage
    {
        string Fields { get; }


        /// <summary>
        /// symbol is required. market, marketStrategy and symbolStrategy may be null when they are
        /// not sent.
        /// </summary>
        string symbol { get; set; }

        /* optional */ 
        string market { get; set; }

        /* optional */ 
        string marketStrategy { get; set; }

        /* optional */ 
        SymbolStrategy? symbolStrategy { get; set; }

    } // IPriceDataRequestMessage

    /// <summary>
    /// This is the common shape for requests: a writable header and a read-only Fields.
    /// </summary>
    public interface IRequestMessage
    {
        RequestHeaderMessage header { get; set; }
        string Fields { get; }

    } // IRequestMessage

    /// <summary>
    /// Responses expose a HeaderMessage header and no Fields member.
    /// </summary>
    public interface IResponseMessage
    {
        HeaderMessage header { get; set; }
    } // IResponseMessage

    #endregion

    #region dummy classes for parser

    /// <summary>
    /// The numbers start at 1, so default(InputFormat), which is 0, names no format. Keep the
    /// numbers equal to those in OutputFormat, since both enums list the same five formats with the
    /// same values.
    /// </summary>
    public enum InputFormat{
    PROTO = 1,
    XML = 2,
    JSON = 3,
    NETBF = 4,
    Base64 = 5
    } // enum InputFormat

    /// <summary>
    /// This mirrors InputFormat value for value. A format added to one enum needs the same number
    /// in the other.
    /// </summary>
    public enum OutputFormat{
    PROTO = 1,
    XML = 2,
    JSON = 3,
    NETBF = 4,
    Base64 = 5
    } // enum OutputFormat

    #endregion

} // namespace Raldator.DataCore.RequestData.ProtoBuf.V2
