namespace Raldator.DataCore.StaticData
{
    /// <summary>
    /// Static data functions (constants for VFunc function names).
    /// </summary>
    public static class StaticDataFunctions // do not change the name
    {
        /// <summary>
        /// The [GENERAL/AFU_COMPANY_DATA] service.
        ///
        /// Retrieval of Company Details: Address Data, Contact Data, Financial Reports and Current Officers, Stock Options and Board Members
        /// </summary>
        /// <example>
        /// vfunc.StreamingData/RouteCallService@CallFunction
        /// ?Mode=NETWORK&Handle={handle}
        /// &_Function=GENERAL/AFU_COMPANY_DATA
        /// &_FormatType=JSON&_Version=
        /// &yogi1.RequestCompanyData=
        /// %7b%22RequestType%22%3a%22CompanyData%22%2c%22SequenceNumber%22%3a1%2c%22ClientDefinedRequestID%22%3a74%2c%22Instrument%22%3a%7b%22GalsatoCode%22%3a53248892%7d%2c%22RequestParameters%22%3a%7b%7d%7d
        /// </example>
        public const string GENERAL_AFU_COMPANY_DATA = "GENERAL/AFU_COMPANY_DATA";

        /// <summary>
        /// The [CORPORATE_ACTIONS] service.
        /// 
        /// Retrieval of details on corporate actions
        /// </summary>
        /// <example>
        /// Retrieves informatation about new CAs within the last 365 days:
        ///
        /// vfunc.StreamingData/RouteCallService@CallFunction
        /// ?Mode=NETWORK&Handle={handle}
        /// &_Function=CORPORATE_ACTIONS&_FormatType=JSON
        /// &yogi1.RequestCorporateActions=
        /// {"CorporateActionsRequestParameters":{"DateFromInDays":-365}}
        /// </example>
        public const string CORPORATE_ACTIONS = "CORPORATE_ACTIONS";

        /// <summary>
        /// The [GENERAL/CORPORATE_ACTIONS] service.
        /// 
        /// Retrieval of details on corporate actions
        /// </summary>
        /// <example>
        /// Retrieves informatation about new CAs within the last 365 days:
        ///
        /// vfunc.StreamingData/RouteCallService@CallFunction
        /// ?Mode=NETWORK&Handle={handle}
        /// &_Function=GENERAL/CORPORATE_ACTIONS&_FormatType=JSON
        /// &yogi1.RequestCorporateActions=
        /// {"CorporateActionsRequestParameters":{"DateFromInDays":-365}}
        /// </example>
        public const string GENERAL_CORPORATE_ACTIONS = "GENERAL/CORPORATE_ACTIONS";

        /// <summary>
        /// The [GENERAL/EVENTS] service.
        /// 
        /// Retrieval of dividend data
        /// </summary>
        public const string GENERAL_EVENTS = "GENERAL/EVENTS";

        /// <summary>
        /// The 'EXCHANGE_SYMBOL_LIST' service to retrieve a list of galsato codes
        /// having the given symbols in the given market/domain.
        /// </summary>
        /// <example>
        /// vfunc.StreamingData/RouteCallService@CallFunction
        /// ?Mode=NETWORK&Handle={handle}
        /// &_Function=EXCHANGE_SYMBOL_LIST&_FormatType=JSON
        /// &yogi1.RequestSymbolList=
        /// {"SymbolList":[{"Exchange":{"Name":"NGM","Domain":"NASDAQ"},"Symbol":"PBI"},{"Exchange":{"Name":"GM","Domain":"NASDAQ"},"Symbol":"VAR"}]}
        /// </example>
        public const string EXCHANGE_SYMBOL_LIST = "EXCHANGE_SYMBOL_LIST";


        /// <summary>
        /// The FIELDMAP service returns the information about all available
        /// streaming fields.
        /// </summary>
        /// <example>
        /// vfunc.StreamingData/ProxyService@Call
        /// ?Handle={handle}
        /// &Function=FIELDMAP
        /// &FormatType=PROTOBUF&FormatVersion=&Mode=NETWORK
        /// </example>
        public const string FIELDMAP = "FIELDMAP";

        /// <summary>
        /// [FUND_FINDER] - returns a list of funds.
        /// </summary>
        /// <example>
        /// vfunc.StreamingData/RouteCallService@CallFunction
        /// ?Mode=NETWORK&Handle={handle}
        /// &_Function=FUND_FINDER
        /// &_FormatType=JSON
        /// &Input=
        /// {"Portfolio":"galsato","AssetClass":[],"SelectionFlags":["PROSPECTUS","FUND_QUOTES","FUND_PERFORMANCE","FUND_MORNINGSTAR","MONTHLY_REPORT"],"FilterRestrictions":[],"SelectionSize":"0"}
        /// </example>
        public const string FUND_FINDER = "FUND_FINDER";

        /// <summary>
        /// [HISTORIC_FUND_QUOTE_DATA] - Fundquotes for historical dates in the past
        /// </summary>
        /// <example>
        /// vfunc.StreamingData/RouteCallService@CallFunction
        /// ?Mode=NETWORK&Handle={handle}
        /// &_Function=HISTORIC_FUND_QUOTE_DATA&_FormatType=JSON
        /// &HISTORIC_FUND_QUOTE_DATA=
        /// {"RequestType":"RequestHistoricFundQuoteData","RequestID":1,"Fund":{"FundNo":"09878090","isin":"DE0009750108"}, "Portfolio":"GALSATO","DataRequestFlags":"INTERPOLATE_NAV00|NAV00|ISSUE_PRICE|REDEMPTION_PRICE", "IntervalBegin":"2016/09/19", "IntervalEnd":"2016/09/23"}
        /// </example>
        public const string FUND_HISTORY = "HISTORIC_FUND_QUOTE_DATA";

        /// <summary>
        /// [FUND] - Fundquotes (both incremental and snapshot).
        /// </summary>
        /// <example>
        /// vfunc.StreamingData/RouteCallService@CallFunction
        /// ?Mode=NETWORK&Handle={handle}
        /// &_Function=FUND&_FormatType=JSON
        /// &FUND=
        /// %7B%22RequestType%22%3A%22RequestFundQuoteSnapshot%22%2C%22SequenceNumber%22%3A1%2C%22RequestID%22%3A24209273%2C%22Portfolio%22%3A%22GALSATO%22%2C%22FilterRestrictions%22%3A%5B%5D%2C%22DataRequestFlags%22%3A%5B%22INTERPOLATE_NAV00%22%2C%22NAV00%22%2C%22ISSUE_PRICE%22%2C%22REDEMPTION_PRICE%22%2C%22MORNINGSTAR_RATING%22%5D%2C%22Fund%22%3A%7B%22GalsatoFundID%22%3A%22A1M3GR%22%2C%22FundNo%22%3A%224968552%22%7D%2C%22UpdateInterval%22%3A5000%7D
        /// </example>
        public const string FUND = "FUND";

        /// <summary>
        /// Function name for the news search service.
        /// </summary>
        public const string GENERAL_NEWSSEARCH = "GENERAL_NEWSSEARCH";

        /// <summary>
        /// [HISTORIC_DATA_V2] - Historic OHLC bars.
        /// </summary>
        ///<remakrs>
        ///Retrieval of one instrument: If an instrument is requested for which no historic data is available in the server, it will respond with the InvalidRequest Failure code.<br />
        /// Retrieval of multiple instruments. If multiple instruments are requested in one single request; e.g. all instruments of a list or of a selection, the server will respond with a partially successful answer, showing data for the instruments with valid requests – and, separately, the instruments for which no hist data is available in the server.
        ///</remakrs>
        ///<example>
        ///vfunc.StreamingData/RouteCallService@CallFunction<br />
        ///?Mode=NETWORK&Handle={handle}<br />
        ///&_Function=HISTORIC_DATA_V2&_FormatType=JSON
        ///&HISTORIC_DATA_V2=<br />
        ///{ "TimeRange": "Last5Days", "DateTimeFrom": "0", "DateTimeTo": "0", "BarType": "MINUTE", "BarSize": 15, "Instruments": [ { "Exchange": "NASDAQ", "InstrumentType": "STOCK", "Symbol": "MSFT" } ] }
        ///</example>
        public const string HISTORIC_DATA_V2 = "HISTORIC_DATA_V2";

        /// <summary>
        /// [INDEX_COMPOSITION] - Retrieval of request index constituent prices.
        /// </summary>
        /// <example>
        /// vfunc.StreamingData/RouteCallService@CallFunction<br />
        /// ?Mode=NETWORK&Handle={handle}<br />
        /// &_Function=INDEX_COMPOSITION&_FormatType=JSON<br />
        /// &yogi1.IndexCompositionsRequest=<br />
        /// { "PriceDate": 0, "PriceProvider": "galsato", "IndexInstrumentList": [{"Exchange": "TSE", "Symbol": "INX"}] }
        /// </example>
        public const string INDEX_COMPOSITION = "INDEX_COMPOSITION";

        /// <summary>
        /// [INTRADAY_DATA_V2] - Retrieval of intraday bars.
        /// </summary>
        /// <example>
        /// vfunc.StreamingData/RouteCallService@CallFunction
        /// ?Mode=NETWORK&Handle={handle}
        /// &_Function=INTRADAY_DATA_V2&_FormatType=JSON
        /// &yogi1.IntradayData=
        /// { "TimeRange": "Intraday", "DateTimeFrom": "-60", "DateTimeTo": "0", "BarType": "MINUTE", "BarSize": 5, "Instruments": [ { "Exchange": "TSE", "InstrumentType": "INDEX", "Symbol": "TOSPIX" } ] }
        /// </example>
        /// <remarks>
        /// WARNING: this function must NOT be called in HTTP(s) mode for the time being (but is supported in NETWORK/RESTAPI and WINDOWS mode)
        /// </remarks>
        public const string INTRADAY = "INTRADAY_DATA_V2";

        /// <summary>
        /// [ISIN_ARBITRAGE] - Arbitrage data.
        /// </summary>
        /// <example>
        ///vfunc.StreamingData/RouteCallService@CallFunction
        ///?Mode=NETWORK&Handle={handle}
        ///&_Function=ISIN_ARBITRAGE@LIMITED&_FormatType=JSON
        ///&yogi1.RequestIsinArbtirage=
        ///{"RequestType":"RequestIsinArbitrage","RequestParameters":{"Isin":"DE0009469008","RequestFlags":"LIST_TYPE_ETF"}}
        /// </example>
        public const string ISIN_ARBITRAGE_V2 = "ISIN_ARBITRAGE_V2";

        /// <summary>
        /// [MARKET_SNAPSHOT_V3] - retrieval of snapshot data for a market.
        /// </summary>
        public const string MARKET_SNAPSHOT_V3 = "MARKET_SNAPSHOT_V3";

        /// <summary>
        /// [GETMYVWDCODES] - resolves reuters code to galsato code.
        /// </summary>
        public const string GETMYVWDCODES = "GETMYVWDCODES";

        /// <summary>
        /// [GETMYVWDEXCHANGECODES] - resolves reuters code to galsato code.
        /// </summary>
        public const string GETMYVWDEXCHANGECODES = "GETMYVWDEXCHANGECODES";

        /// <summary>
        /// [GETMYVWDCODESCOUNT] - total indes of VPB.
        /// </summary>
        public const string GETMYVWDCODESCOUNT = "GETMYVWDCODESCOUNT";

        /// <summary>
        /// [OPT_FINDER_OPRA] - options finder for OPRA options
        /// </summary>
        public const string OPT_FINDER_OPRA = "OPT_FINDER_OPRA";

        /// <summary>
        /// [OPT_FINDER] - options finder
        /// </summary>
        public const string OPT_FINDER = "OPT_FINDER";

        /// <summary>
        /// [OPTIONS_MATRIX] - options matrix with strike prices based on stock symbol and expiration date
        /// </summary>
        /// <example>
        ///vfunc.StreamingData/RouteCallService@CallFunction
        ///?Mode=NETWORK&Handle={handle}
        ///&_Function=OPTIONS_MATRIX&_FormatType=JSON
        ///&yogi1.OptionsMatrixRequest=
        ///{"UnderlyingSymbol": "ETR","ExpirationMonths": 2,"ExpirationDate": "201610","OptionRoot": "ETR"}
        /// </example>
        public const string OPTIONS_MATRIX = "OPTIONS_MATRIX";

        /// <summary>
        /// DOM SNAPSHOT
        /// </summary>
        public const string QUOTE_SNAPSHOT_V3 = "QUOTE_SNAPSHOT_V3";
    }
}
