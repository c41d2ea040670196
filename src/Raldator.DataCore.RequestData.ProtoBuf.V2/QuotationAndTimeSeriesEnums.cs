#pragma warning disable CS1591, CS0612
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{

    /// <summary>
    /// Two-choice sort key. VOLUME is zero, so default(SortfieldType), which is also the value of
    /// any field of this type that is never assigned, reads as a request to sort by volume, not as
    /// "no sort field". A "none" choice could not be expressed without taking a new number, because
    /// zero is already VOLUME.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Enumeration for sortfield type.", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.General, Id = "BBB41896-9607-44F8-B758-E4ECBCA1F55D", LastChange = "2014", Since = 2)]
    public enum SortfieldType
    {
        
        /// <summary>
        /// Because this is zero, a newly constructed object holding a SortfieldType field sorts by
        /// volume until the field is changed.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="VOLUME", Value=0)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "volume")]
        VOLUME = 0,
        
        /// <summary>
        /// The explicit number 1 is what is stored, so reordering the member declarations does not
        /// change meaning, but renumbering would swap stored choices.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="NUMBEROFTRADES", Value=1)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "numberOfTrades")]
        NUMBEROFTRADES = 1
    }
  
    /// <summary>
    /// Security type code with gaps in its numbering. Members are 0 to 3, 5, 6, 8 to 10 and 16 to
    /// 18, then a second block from 100 to 106, nineteen members in all. Casting an unlisted number
    /// such as 4 or 50 to this enum is legal C#, but the result has no name: Enum.IsDefined returns
    /// false and ToString prints the digits, so code must not assume every value has a member.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Represents the security type of an quotation.", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price, Since = 2)]
    public enum QuotationMainType
    {
        
        /// <summary>
        /// Zero is the default for an unassigned field, so a quotation whose type was never set
        /// reads as unknown rather than as any real security type.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="ST_UNKNOWN", Value=0)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_UNKNOWN = 0,
        
        [global::ProtoBuf.ProtoEnum(Name="ST_EQUITIES", Value=1)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_EQUITIES = 1,
        
        [global::ProtoBuf.ProtoEnum(Name="ST_OPTIONS", Value=2)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_OPTIONS = 2,
        
        [global::ProtoBuf.ProtoEnum(Name="ST_FUTURES", Value=3)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_FUTURES = 3,
        
        /// <summary>
        /// The numbering skips 4 here, going from ST_FUTURES at 3 to ST_BONDS at 5. A loop that
        /// counts an integer from ST_UNKNOWN to ST_VWL and casts each step will therefore produce
        /// unnamed values.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="ST_BONDS", Value=5)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_BONDS = 5,
        
        [global::ProtoBuf.ProtoEnum(Name="ST_INDEXES", Value=6)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_INDEXES = 6,
        
        /// <summary>
        /// Number 7 is skipped as well, between ST_INDEXES at 6 and ST_WARRANTS at 8.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="ST_WARRANTS", Value=8)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_WARRANTS = 8,
        
        [global::ProtoBuf.ProtoEnum(Name="ST_FONDS", Value=9)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_FONDS = 9,
        
        [global::ProtoBuf.ProtoEnum(Name="ST_CURRENCIES", Value=10)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_CURRENCIES = 10,
        
        /// <summary>
        /// After ST_CURRENCIES at 10 the next member is 16, so 11 through 15 have no name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="ST_RATINGS", Value=16)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_RATINGS = 16,
        
        [global::ProtoBuf.ProtoEnum(Name="ST_CERTIFICATES", Value=17)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_CERTIFICATES = 17,
        
        [global::ProtoBuf.ProtoEnum(Name="ST_ETF", Value=18)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_ETF = 18,
        
        /// <summary>
        /// The second block starts here at 100, and 19 to 99 are unnamed. A test such as value
        /// &lt;= ST_ETF selects only the first block, while value &gt;= ST_MONEY_MARKET_RATE
        /// selects only the second.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="ST_MONEY_MARKET_RATE", Value=100)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_MONEY_MARKET_RATE = 100,
        
        [global::ProtoBuf.ProtoEnum(Name="ST_KNOCK_OUT", Value=101)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_KNOCK_OUT = 101,
        
        [global::ProtoBuf.ProtoEnum(Name="ST_MULTI_ASSET", Value=102)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_MULTI_ASSET = 102,
        
        [global::ProtoBuf.ProtoEnum(Name="ST_ETC", Value=103)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_ETC = 103,
        
        [global::ProtoBuf.ProtoEnum(Name="ST_CLOSED_FUND", Value=104)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_CLOSED_FUND = 104,
        
        [global::ProtoBuf.ProtoEnum(Name="ST_COMMODITY", Value=105)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_COMMODITY = 105,
        
        /// <summary>
        /// Highest member, 106. C# accepts two members with the same number without error, so a
        /// member added later with an existing number would silently alias that security type
        /// instead of adding a new one.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="ST_VWL", Value=106)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        ST_VWL = 106
    }
  
    /// <summary>
    /// Identifies a backend system, numbered 0 to 7 without gaps. The Platform attribute appears
    /// twice, which compiles only because that attribute's usage allows multiple instances. Each
    /// instance names one availability, here both MobileMiddleware and DataManagerConnect.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Type of backend source/target.", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.General, Since = 2)]
    public enum SourceTargetType
    {
        
        /// <summary>
        /// This member is default(SourceTargetType), so a switch over this enum reaches it for any
        /// object whose field was never assigned, before any real backend is chosen.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="SOURCE_TARGET_UNKNOWN", Value=0)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Default value/serialization.")]
        SOURCE_TARGET_UNKNOWN = 0,
        
        [global::ProtoBuf.ProtoEnum(Name="SOURCE_TARGET_FTREFF", Value=1)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Finanztreff backend.")]
        SOURCE_TARGET_FTREFF = 1,
        
        /// <summary>
        /// MMF at 2 and MMF_WEB at 3 are separate numbers, so a test for one never matches the
        /// other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="SOURCE_TARGET_MMF", Value=2)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "market manager financials backend")]
        SOURCE_TARGET_MMF = 2,
        
        [global::ProtoBuf.ProtoEnum(Name="SOURCE_TARGET_MMF_WEB", Value=3)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "market manager financials web backend")]
        SOURCE_TARGET_MMF_WEB = 3,
        
        /// <summary>
        /// Numbers here are contiguous, so Enum.IsDefined is true for every value from 0 to 7 and
        /// false beyond.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="SOURCE_TARGET_PM", Value=4)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "portfolio manager backend")]
        SOURCE_TARGET_PM = 4,
        
        [global::ProtoBuf.ProtoEnum(Name="SOURCE_TARGET_LP", Value=5)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Fabrikam backend")]
        SOURCE_TARGET_LP = 5,
        
        [global::ProtoBuf.ProtoEnum(Name="SOURCE_TARGET_PCS", Value=6)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "PC&S backend")]
        SOURCE_TARGET_PCS = 6,
        
        /// <summary>
        /// Highest member, 7. Anything above it cast into this type has no name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="SOURCE_TARGET_DMC", Value=7)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "DMC backend")]
        SOURCE_TARGET_DMC = 7
    }
  
    /// <summary>
    /// Has a single member, RATING_UNKNOWN at zero, so zero is the only named value. Any other
    /// number read into a field of this type is an unnamed value. It carries neither a Platform nor
    /// a Category setting.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Represents the security sub type of an rating.", Since = 2)]
    public enum RatingSubType
    {
        
        /// <summary>
        /// Because this is the only member, default(RatingSubType) and every named value are the
        /// same.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="RATING_UNKNOWN", Value=0)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "")]
        RATING_UNKNOWN = 0
    }
  
    /// <summary>
    /// Selects which kind of identifier a symbol is given as, numbered 0 to 8 without gaps. Its
    /// members include the public schemes WKN and ISIN. AUTO is zero, so a symbol whose strategy is
    /// never set is treated as AUTO.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Enumeration for possible instrument types.", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.General, Id = "00650D16-7FB0-419E-B407-8346CB564E2F", Since = 2)]
    public enum SymbolStrategy
    {
        
        /// <summary>
        /// Zero and therefore the default. Any caller that leaves the strategy unassigned gets this
        /// member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="AUTO", Value=0)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Auto.")]
        AUTO = 0,
        
        [global::ProtoBuf.ProtoEnum(Name="WKN", Value=1)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "WKN.")]
        WKN = 1,
        
        /// <summary>
        /// ISIN is 2 and WKN is 1. Only these numbers are stored, so renaming members keeps stored
        /// data valid, but renumbering them does not.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="ISIN", Value=2)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "ISIN.")]
        ISIN = 2,
        
        [global::ProtoBuf.ProtoEnum(Name="VWDCODE", Value=3)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "VWDCODE.")]
        VWDCODE = 3,
        
        [global::ProtoBuf.ProtoEnum(Name="IID", Value=4)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "IID.")]
        IID = 4,
        
        [global::ProtoBuf.ProtoEnum(Name="QID", Value=5)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "QID.")]
        QID = 5,
        
        /// <summary>
        /// VWDCODE_PREFIX at 6 is distinct from VWDCODE at 3. Code comparing against VWDCODE does
        /// not match this member, and each needs its own case.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="VWDCODE_PREFIX", Value=6)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "VWDCODE_PREFIX.")]
        VWDCODE_PREFIX = 6,
        
        [global::ProtoBuf.ProtoEnum(Name="MMWKN", Value=7)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "MMWKN.")]
        MMWKN = 7,
        
        /// <summary>
        /// Highest member, 8. Any number above 8 cast into this type has no name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="BIS_KEY", Value=8)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "BIS_KEY.")]
        BIS_KEY = 8
    }
  
    /// <summary>
    /// Tags the data type of a field value with DT_UNKNOWN at 0 and seven concrete types at 1 to 7.
    /// Unlike the other enums here, each member also carries an EnumMember value equal to its own
    /// name and a JsonConverter attribute naming StringEnumConverter. Where that converter is
    /// applied, values are written as text such as "DT_FLOAT" instead of numbers, and
    /// StringEnumConverter uses the EnumMember value when writing.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Indicates if an instrument is VL or Riester capable.", Since = 2, Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price)]
    public enum QuotationDataFieldType
    {
        
        /// <summary>
        /// The C# name, the ProtoEnum Name and the EnumMember value are all DT_UNKNOWN. Renaming
        /// the member without changing both attribute strings would make the text form and the
        /// protobuf name drift apart from the code name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="DT_UNKNOWN", Value=0)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Default value/serialization.")]
        [global::System.Runtime.Serialization.EnumMember(Value = "DT_UNKNOWN")]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        DT_UNKNOWN = 0,
        
        /// <summary>
        /// DT_FLOAT at 1 and DT_DOUBLE at 6 are distinct members. A reader must pick the width from
        /// the member, since the numbers carry no size order.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="DT_FLOAT", Value=1)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Float.")]
        [global::System.Runtime.Serialization.EnumMember(Value = "DT_FLOAT")]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        DT_FLOAT = 1,
        
        [global::ProtoBuf.ProtoEnum(Name="DT_STRING", Value=2)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "String in UTF-8 encoding.")]
        [global::System.Runtime.Serialization.EnumMember(Value = "DT_STRING")]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        DT_STRING = 2,
        
        /// <summary>
        /// The enum carries no offset or time zone itself. A reader decoding a value tagged this
        /// way relies entirely on the convention given in its Document text.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="DT_DATETIME", Value=3)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Datetime encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        [global::System.Runtime.Serialization.EnumMember(Value = "DT_DATETIME")]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        DT_DATETIME = 3,
        
        /// <summary>
        /// DT_LONG is 4 while DT_INT is 5, so numeric order does not follow value width.
        /// Comparisons such as "at least as wide as int" cannot be done by comparing numbers.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="DT_LONG", Value=4)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Long.")]
        [global::System.Runtime.Serialization.EnumMember(Value = "DT_LONG")]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        DT_LONG = 4,
        
        /// <summary>
        /// Its EnumMember value "DT_INT" matches the name, as for every member of this enum, so
        /// text and code names agree.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="DT_INT", Value=5)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Integer with 4 bytes length.")]
        [global::System.Runtime.Serialization.EnumMember(Value = "DT_INT")]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        DT_INT = 5,
        
        [global::ProtoBuf.ProtoEnum(Name="DT_DOUBLE", Value=6)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Double.")]
        [global::System.Runtime.Serialization.EnumMember(Value = "DT_DOUBLE")]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        DT_DOUBLE = 6,
        
        /// <summary>
        /// Highest member, 7. No other member follows, so 8 and above are unnamed.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="DT_BOOLEAN", Value=7)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Boolean.")]
        [global::System.Runtime.Serialization.EnumMember(Value = "DT_BOOLEAN")]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        DT_BOOLEAN = 7
    }
  
    /// <summary>
    /// Reason code for a failed quotation lookup, with zero meaning no reason was set.
    /// NFR_QUOTATION at 1 covers a quotation that does not exist. NFR_SECTYPE at 2 and NFR_CODE at
    /// 3 both cover a quotation that does exist but lacks a usable piece. A test such as reason
    /// &gt;= NFR_SECTYPE therefore separates "found but incomplete" from "not found", as long as
    /// new members keep that order.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Indicates if an instrument is VL or Riester capable.", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price, Since = 1)]
    public enum QuotationNotFoundReason
    {
        
        /// <summary>
        /// Default for an unassigned field, so a result that never sets a reason reads as unknown
        /// rather than as "not found".
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="NFR_UNKNOWN", Value=0)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Default value/serialization.")]
        NFR_UNKNOWN = 0,
        
        /// <summary>
        /// This is the only member that means the quotation itself is missing.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="NFR_QUOTATION", Value=1)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Quotation could not be found.")]
        NFR_QUOTATION = 1,
        
        /// <summary>
        /// A quotation was found, but its security type was not valid.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="NFR_SECTYPE", Value=2)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Quotation found, but no valid sec type was found.")]
        NFR_SECTYPE = 2,
        
        /// <summary>
        /// Like NFR_SECTYPE, this describes a quotation that exists. The two differ only in which
        /// part, security type or native code, is missing.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="NFR_CODE", Value=3)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Quotation found, but no valid native quotation code was found.")]
        NFR_CODE = 3
    }
  
    /// <summary>
    /// Chooses the encoding for time series data. XML is zero, so a request that never sets the
    /// format gets XML, not PROTOBUF.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Enumeration for time series format.", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.General, Id = "99688A60-7785-4895-8E01-1BD4912F52D0", LastChange = "2014", Since = 2)]
    public enum TimeSeriesFormat
    {
        
        /// <summary>
        /// Zero and the default, so switching the default to PROTOBUF would require renumbering and
        /// would change the meaning of every stored value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="XML", Value=0)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "XML")]
        XML = 0,
        
        /// <summary>
        /// Selected only by setting 1 explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="PROTOBUF", Value=1)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "PROTOBUF")]
        PROTOBUF = 1
    }
  
    /// <summary>
    /// Kind of time series data, numbered 0 to 5 with TICK at zero. Its other members share names
    /// with TimeSeriesPriceType but sit one number higher, because TICK takes zero here. For
    /// example, (TimeSeriesPriceType)(int)TimeSeriesDataType.OHLC is 2, which is OHLCV, not OHLC.
    /// Converting by name with Enum.Parse keeps the meaning.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Enumeration for time series data type.", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.General, Id = "CF815CC9-84C1-47DD-A76F-9E0E03A55F93", LastChange = "2014", Since = 2)]
    public enum TimeSeriesDataType
    {
        
        /// <summary>
        /// TICK has no member of the same name in TimeSeriesPriceType, so a name-based conversion
        /// of TICK into that enum fails with an exception from Enum.Parse.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="TICK", Value=0)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "TICK")]
        TICK = 0,
        
        /// <summary>
        /// CLOSE is 1 here but 0 in TimeSeriesPriceType.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="CLOSE", Value=1)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "CLOSE")]
        CLOSE = 1,
        
        /// <summary>
        /// OHLC is 2 here and 1 in TimeSeriesPriceType, where 2 is OHLCV.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="OHLC", Value=2)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Open High Low Close")]
        OHLC = 2,
        
        /// <summary>
        /// OHLCV is 3 here, while 3 in TimeSeriesPriceType is FUND.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="OHLCV", Value=3)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Open High Low Close Volume")]
        OHLCV = 3,
        
        /// <summary>
        /// FUND is 4 here, while 4 in TimeSeriesPriceType is PERFORMANCE.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="FUND", Value=4)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "FUND")]
        FUND = 4,
        
        /// <summary>
        /// PERFORMANCE is 5 here, while 5 in TimeSeriesPriceType is VOLUME_AGGREGATION. Every
        /// shared name is shifted by one.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="PERFORMANCE", Value=5)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "PERFORMANCE")]
        PERFORMANCE = 5
    }
  
    /// <summary>
    /// Single-member enum whose only value, SYNTHETIC_TRADE, is zero. Therefore
    /// default(TicksPriceModifier) is SYNTHETIC_TRADE, and a field never assigned holds it too. The
    /// same name is 5 in TimeSeriesTickTypeChicago, so the two enums cannot be converted by number.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Time Series modifier.", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.General, Id = "82F4E375-3BFD-4F58-AED7-A2AD253EF107", LastChange = "2014", Since = 2)]
    public enum TicksPriceModifier
    {
        
        /// <summary>
        /// Zero here, five in TimeSeriesTickTypeChicago. Cast by number, it would become TRADE
        /// there.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="SYNTHETIC_TRADE", Value=0)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "SYNTHETIC_TRADE.")]
        SYNTHETIC_TRADE = 0
    }
  
    /// <summary>
    /// Price type for time series, numbered 0 to 5 with CLOSE at zero, so an unset field asks for
    /// closing prices. It shares five names with TimeSeriesDataType at numbers one lower. Its last
    /// member, VOLUME_AGGREGATION, has no counterpart there.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Enumeration for time series price type.", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.General, Id = "A8943DCC-CA8D-457A-B8E7-D93D9EC2A798", LastChange = "2014", Since = 2)]
    public enum TimeSeriesPriceType
    {
        
        /// <summary>
        /// Zero and therefore the default. The same name is 1 in TimeSeriesDataType.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="CLOSE", Value=0)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "CLOSE")]
        CLOSE = 0,
        
        /// <summary>
        /// OHLC is 1 here but 2 in TimeSeriesDataType, so values must be converted by name, not by
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="OHLC", Value=1)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Open High Low Close")]
        OHLC = 1,
        
        /// <summary>
        /// OHLCV is 2 here and 3 in TimeSeriesDataType.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="OHLCV", Value=2)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Open High Low Close Volume")]
        OHLCV = 2,
        
        /// <summary>
        /// FUND is 3 here and 4 in TimeSeriesDataType.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="FUND", Value=3)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "FUND")]
        FUND = 3,
        
        /// <summary>
        /// PERFORMANCE is 4 here and 5 in TimeSeriesDataType.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="PERFORMANCE", Value=4)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "PERFORMANCE")]
        PERFORMANCE = 4,
        
        /// <summary>
        /// Number 5, which in TimeSeriesDataType is PERFORMANCE. A numeric cast from that enum
        /// lands on this member instead.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="VOLUME_AGGREGATION", Value=5)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "VOLUME_AGGREGATION")]
        VOLUME_AGGREGATION = 5
    }
  
    /// <summary>
    /// Tick types 0 to 5 with TRADE at zero as the default. SUSPEND_END is 3 and SUSPEND_START is
    /// 4, so numeric order puts the end before the start. Code that sorts or compares these by
    /// number must not assume a start precedes its end.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Enumeration for Tick Type Chicago.", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.General, Id = "FDF982FE-F94A-4B52-A315-3DD134A4ACF5", LastChange = "2014", Since = 2)]
    public enum TimeSeriesTickTypeChicago
    {
        
        /// <summary>
        /// Default for an unset field, so a tick whose type is never assigned reads as a trade.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="TRADE", Value=0)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "TRADE")]
        TRADE = 0,
        
        /// <summary>
        /// BID at 1 and ASK at 2 are adjacent, so a range test from BID to ASK covers exactly the
        /// two quote sides.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="BID", Value=1)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "BID")]
        BID = 1,
        
        [global::ProtoBuf.ProtoEnum(Name="ASK", Value=2)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "ASK")]
        ASK = 2,
        
        /// <summary>
        /// Numbered below SUSPEND_START, so the suspension pair is declared end first.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="SUSPEND_END", Value=3)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "SUSPEND_END")]
        SUSPEND_END = 3,
        
        /// <summary>
        /// Numbered one above SUSPEND_END.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="SUSPEND_START", Value=4)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "SUSPEND_START")]
        SUSPEND_START = 4,
        
        /// <summary>
        /// Number 5 here, while the same name is 0 in TicksPriceModifier. Values of the two enums
        /// must be matched by name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="SYNTHETIC_TRADE", Value=5)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "SYNTHETIC_TRADE")]
        SYNTHETIC_TRADE = 5
    }
  
    /// <summary>
    /// Selects which value a historical time series returns, with three members. Each member has an
    /// XmlEnum name for XmlSerializer. For Trade and Yield that name matches the C# and ProtoEnum
    /// names. The zero member is written to XML as "Unknown", while its ProtoEnum Name stays
    /// TickTypeUnknown, so its XML and protobuf names differ. Only DataManagerConnect is listed as
    /// a platform.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Indicates which value is requested by historical time series.", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.HistoricalData, Since = 1)]
    public enum TickTypeParam
    {
        
        /// <summary>
        /// XmlSerializer writes and reads this member as "Unknown", so XML text containing
        /// "TickTypeUnknown" does not map to it. As the zero member, it is also what an unassigned
        /// field holds.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="TickTypeUnknown", Value=0)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Default value/serialization.")]
        [global::System.Xml.Serialization.XmlEnum("Unknown")]
        TickTypeUnknown = 0,
        
        /// <summary>
        /// XML name, protobuf name and C# name are all Trade, so every serialized form of this
        /// member uses the same text.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="Trade", Value=1)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Trade value/close.")]
        [global::System.Xml.Serialization.XmlEnum("Trade")]
        Trade = 1,
        
        /// <summary>
        /// Highest member, 2. XmlSerializer fails on enum text that matches none of the three
        /// XmlEnum names.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="Yield", Value=2)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Yield value.")]
        [global::System.Xml.Serialization.XmlEnum("Yield")]
        Yield = 2
    }
  
}

#pragma warning restore CS1591, CS0612
