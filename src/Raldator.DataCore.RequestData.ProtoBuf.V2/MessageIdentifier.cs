/*
 * Holds a table of message identifiers as public static strings, one per message kind, each
 * written in the hyphenated GUID style. The class keeps no other state and has no methods. Callers
 * read a field by name to get the text for a message kind, and the class offers no lookup from a
 * text back to its field. The runtime sets all the fields together when the type is first used, so
 * every reader in the process sees the same strings. A few fields hold identical text, so a value
 * alone does not always point to a single field.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    using ProtoBuf;

    /// <summary>
    /// The class is public and not static, but all it holds is static fields. Creating an instance
    /// gives access to nothing that the type name does not already reach.
    /// </summary>
    public class MessageIdentifier
    {
        /// <summary>
        /// The empty constructor sets nothing, because there are no instance fields. Every
        /// identifier is reached through the type name, for example MessageIdentifier.LoginMessage,
        /// whether or not any instance exists.
        /// </summary>
        public MessageIdentifier() { }
        /// <summary>
        /// These fields are static but neither const nor readonly. Any code that can see this
        /// public class may assign a new string to one at run time, and every later reader in the
        /// process then sees that new value, with no locking around the change. Because they are
        /// not constants, they also cannot appear as plain case labels in a switch statement. Each
        /// text follows the 8-4-4-4-12 layout: 32 letters or digits in five groups joined by 4
        /// hyphens, 36 characters in all.
        /// </summary>
        public static string WatchListModifyEntryMessage = "3A6DEC9D-CD05-4E90-BB70-57CB51052384";
        /// <summary>
        /// The runtime runs the type's static initialization once, before the type is first used.
        /// No initializer here reads another field, so the order of these lines has no effect on
        /// any value.
        /// </summary>
        public static string FundDataMessage = "C116D959-7041-4DB8-8329-36BE98DF5DFB";
        public static string NewsRequestMessage = "86085658-209D-4B29-A766-7807C58CA955";
        /// <summary>
        /// String equality in C#, through == or string.Equals without options, is ordinal and
        /// case-sensitive. Text compared against these fields must therefore match their uppercase
        /// letters exactly: a lowercase spelling of the same GUID text does not compare equal.
        /// </summary>
        public static string KnockOutKeyFigureMessage = "D79B5AD0-4F3B-4070-8748-ED5B5F85AD1A";
        public static string SessionReleaseRequestMessage = "FC894E0F-01FE-4ABA-91ED-594F5B8F44AC";
        public static string PortfolioSummaryRequestMessage = "70BC85E0-DB04-4BDC-A55F-7F4E84CF07DF";
        public static string LimitOverviewEntryMessage = "2F478045-504D-4261-AA0C-5BB46A4BD5F7";
        public static string MarketSnapshotRequestMessage = "53D09C79-B851-4B66-B1B3-9151765778D4";
        public static string CertificateKeyFiguresMessage = "079251E9-1F80-49BC-B704-509CA6836351";
        public static string ExchangeListMessage = "045B73BC-529B-4059-B6F8-437FBA231938";
        /// <summary>
        /// SearchFullTextMessage further down holds exactly this same text. The two fields compare
        /// equal, so a value received or stored elsewhere cannot show which of the two names was
        /// used to produce it.
        /// </summary>
        public static string SearchSuggestionMessage = "931E1562-2DFD-49BD-BD50-526C6DC955DB";
        public static string RetransmitRequestEntryMessage = "7B735086-6215-4H03-AD2C-FE2F6575CBDB";
        public static string PermissionMetalAppMessage = "0799FB85-663A-432E-B401-079CD5760119";
        /// <summary>
        /// PortfolioOverviewRequestMessage and PortfolioOverviewMessage hold this same text as
        /// well. Three fields therefore share one value, and any comparison against one of them
        /// also matches the other two.
        /// </summary>
        public static string LimitOverviewMessage = "37918F38-D1EC-47B4-ADC9-153C1125C2C7";
        public static string CorporateActionMessage = "4F693382-D0C4-4778-BCB4-D03B90372925";
        /// <summary>
        /// RetransmitFilterElement holds a text that differs from this one in only a few
        /// characters. Equality checks every character, so the two stay distinct values.
        /// </summary>
        public static string ArbitrageMessage = "ABB94616-865C-49BB-BE55-9F4C358B255A";
        public static string BondYieldStructureRequestMessage = "3CB803B4-A30C-485C-ADC9-62D25777CE6E";
        public static string TopFundsOverviewRequestMessage = "D6FD8E9A-FDDE-4B55-A176-FC28301A80F0";
        /// <summary>
        /// HeaderMessage further down has a different text from this field, so the two compare
        /// unequal even though their names overlap.
        /// </summary>
        public static string RequestHeaderMessage = "8C7E0378-035B-4D17-9B08-D7494EC82707";
        public static string FundCompaniesRequestMessage = "8179B288-46C6-4935-8417-439C0A774905";
        public static string ExchangeSymbolListMessage = "6B811CCF-4C01-4B1D-B4E1-D98A5C451CE5";
        public static string CurrencyMessage = "D38C88DF-8118-49AA-9B18-2EEABEA544D7";
        public static string CurrenciesRequestMessage = "C1FE9029-3CC9-4A79-9858-5493C33B41F4";
        /// <summary>
        /// Same text as LimitOverviewMessage and PortfolioOverviewMessage, so these three fields
        /// cannot be told apart by value.
        /// </summary>
        public static string PortfolioOverviewRequestMessage = "37918F38-D1EC-47B4-ADC9-153C1125C2C7";
        public static string WatchListDeleteRequestMessage = "811D8144-C47D-4789-A769-A3AFBE3CFD86";
        public static string GeneralSearchRequestMessage = "2F9EC72F-3899-410F-AE0E-CEACBFD8A56D";
        public static string NonStandardFieldsMessage = "5527863E-EDD0-43AD-A72E-17581D28CE17";
        public static string CorporateActionsMessage = "159BA041-8C47-4C90-8450-FFBC3B85FC2C";
        public static string CertificatePropertiesMessage = "E220DECB-083C-4418-A5BB-1372D08E0FDC";
        public static string ArbitrageRequestMessage = "BF95357C-266B-4B07-B732-02D583C9445D";
        public static string WatchListOverviewRequestMessage = "3C272C0A-A10D-433A-8381-D5D56488CEEE";
        public static string IntradayTimeSeriesEntryMessage = "453CDBE8-2BCC-4A6E-AD3A-20C304AD6769";
        public static string QuotationIdentifierMessage = "9F91628E-36C1-4B9B-978B-285D7C4D9565";
        public static string QuotationDataListsMessage = "9FA5EAAC-58B6-4D45-BFE9-8AFF5823EABA";
        public static string ListMessage = "A9FE97FF-E729-4837-A95E-CD40A368CD5B";
        public static string FundsTopListRequestMessage = "BB3F79AC-71F5-4C9B-B4E5-5C9ADEA484CD";
        public static string ExchangeTradeTimeMessage = "171FA32B-0F3B-47E4-9BCF-7CBC35EA3224";
        public static string PortfolioOverviewEntryMessage = "D1485E73-BA62-44C9-8E8C-717BB2CF2961";
        /// <summary>
        /// Field names vary in form: some end in Message and some, like this one, do not. The name
        /// has no effect on the value; only the assigned text is used in any comparison.
        /// </summary>
        public static string STK_EstimatesYear = "52AE6C5D-D2EB-4A99-A241-4941E1CA90CB";
        public static string STK_EstimatesMessage = "4640E08E-8BAB-4113-A4EB-B562794B8C6D";
        public static string SymbolAdditionalInformationMessage = "ADF47BEE-EAD6-4129-AFCB-2CB2C299C39F";
        public static string PermissionLookUpEntryMessage = "C90C540D-FBB6-46C2-B8A7-A25D44EC5FF5";
        public static string LimitModifyEntryRequestMessage = "524FF898-16FD-491B-86EE-0AAEA9ADB820";
        public static string LimitAddEntryMessage = "7896BFA3-CD1C-4522-86CA-A9C41B31CFC8";
        public static string STK_EstimatesRequestMessage = "B0C45118-F894-4EA9-9530-06A4616B266A";
        public static string SearchFullTextRequestMessage = "6AA2F3FE-F45E-4B74-8120-C5ED4BA0BC1D";
        public static string PortfolioSellEntryRequestMessage = "CC448967-48C8-405B-A2A8-CCD3C94A6511";
        public static string LimitAddEntryRequestMessage = "326F1731-631E-4BA9-B51F-7AD70B446FCF";
        public static string FtreffClassMapRequestMessage = "3855F22B-7C18-4F9F-A688-002A3D4F4D5F";
        /// <summary>
        /// Each field is a reference to a string literal. The runtime interns literals, so two
        /// fields written with identical literal text refer to the same string instance.
        /// </summary>
        public static string ConvensysRawDataMessage = "FEA779F4-CC5D-4C2B-8532-A1C6A10A3DC9";
        public static string AppPropertiesRequestMessage = "FDF687C1-5BD4-4F83-9D50-FDA499DCAC40";
        public static string WatchListOverviewEntryMessage = "660EB6FF-C5AA-4AE1-86EA-88E341460289";
        public static string FundQuoteMessage = "39686EBC-95B8-4092-B5F8-71CE9CF9ACC2";
        public static string FundDataSearchMessage = "EB3C9AB7-AE73-4157-9293-EED8C4F4B368";
        public static string FundCompaniesMessage = "403FBA2D-1D68-4AA0-A3F2-706359DB4324";
        public static string WatchListCreateMessage = "430B8654-A2CB-47D0-BC01-53AE5AFF0FBE";
        public static string SessionCreateMessage = "21C5441B-A388-4959-860F-6045FC78AB98";
        public static string GeneralSearchSuggestionRequestMessage = "4E794379-8E2C-4311-A37C-446C559286D9";
        public static string LimitModifyEntryMessage = "A3D34096-ED63-496F-A609-C5AD37BF73B7";
        public static string FieldMapEntryMessage = "F0134549-6462-4D5B-B233-3C2511384282";
        public static string WatchListModifyMessage = "D9E25534-EFC4-4326-8D73-91D41171C7F2";
        public static string WatchListEntryMessage = "1F724703-10ED-455C-AB32-ADBF3567A85F";
        public static string TopFlopMessage = "0A5D99FD-F4AD-4E8E-8D7C-0FCE7E0D1F10";
        public static string ListEntryMessage = "B7BA5E08-D27C-4F6A-BE18-71E5D0C10CC3";
        public static string IndexOverviewMessage = "75BAB153-673C-4BE0-B4A0-230B021973F1";
        public static string CountryMessage = "F26C0907-C4C1-4289-A511-625514460122";
        /// <summary>
        /// NotFoundQuotationsEntry further down has a different text from this field. Related names
        /// carry no shared value or prefix in their GUID text.
        /// </summary>
        public static string NotFoundQuotationsList = "B270A39C-09CF-4C6F-8731-714835943693";
        public static string WatchListDeleteEntryMessage = "2D460E03-B77E-4473-B24F-52DFF83CB490";
        public static string SymbolAdditionalInformationRequestMessage = "72F5073D-0C3C-4524-8D29-0AE1B644A6AB";
        public static string GeneralSearchSuggestionMessage = "984FDEC3-3922-4A00-8768-9BA775A8EAD5";
        public static string GeneralSearchQuoteDataMessage = "2C2A4D27-3345-49D9-A304-CB410B410DFC";
        public static string GeneralSearchElementMessage = "C034030F-4D37-44DB-A32D-61A3FF9826D3";
        public static string PortfolioModifyRequestMessage = "6A16BEE4-CC63-46D5-AFB1-523D5A157D71";
        public static string WatchListRequestMessage = "21E16F71-DBDC-426D-B348-8F4C4CC1566D";
        public static string NewsMessage = "4CC32DD6-B81C-43DB-988E-8E828DE166C0";
        public static string RetransmitStatusType = "ECBB60C0-68DC-4F47-8D32-4F2F10EFA625";
        public static string RetransmitStatusMessage = "8B1B3EC7-D372-48F9-903D-1A568961AE66";
        public static string PortfolioDeleteMessage = "D45AA74F-DF55-4626-A4BC-F5D255C6F5B9";
        public static string NewsListEntryMessageDJ = "1967D3BE-576D-4D33-921A-6251A3F2E800";
        public static string FtrefClassMapMessage = "F58A1A22-E728-4978-AF99-06DBE1D0D6FC";
        public static string FtrefClassMapCategoryEntryMessage = "5FC3ACFC-D694-4A44-AAC9-2E1F2E27D0A0";
        public static string FtrefClassMapGroupEntryMessage = "B3504291-24F6-4334-B814-1D10E27B4812";
        public static string FtrefClassMapTypeEntryMessage = "0F2F6B01-A7A0-468F-B993-8DD88C9BD8D2";
        public static string WatchListOverviewMessage = "E8D18EF9-BB54-4246-A2D2-61AEC3750BE2";
        public static string ListRequestMessage = "5D7BF694-727F-47D3-B10D-5D8C213C5663";
        public static string FundDataSearchRequestMessage = "75C959BD-42BD-4B7A-AD26-0FDA769B523B";
        public static string GeneralSearchTypeCountMessage = "D30623CB-F6F5-4143-80D5-F83B25B8F671";
        public static string GeneralSearchResultMessage = "4A86D73C-A06B-47EC-B2C3-9796666F1247";
        public static string PortfolioModifyEntryMessage = "EE9FEA0C-F699-40D4-883B-B2D38B957A07";
        public static string DemoAccountRequestMessage = "B9289976-4CE4-4F70-9A3F-CE9D5BC3CF0D";
        public static string WatchListModifyRequestMessage = "721C73FF-40BA-4BCB-A103-BA9EE6E4D949";
        public static string WatchListMessage = "440FCE37-E24C-4062-A0C4-AF4B208D1F82";
        public static string TopFundsOverviewMessage = "D2607522-3497-414A-9049-C246907BE646";
        public static string ListOverviewEntryMessage = "D34D6797-74B6-4F2E-B32E-4520CE12B931";
        /// <summary>
        /// HistoricalTimeSeriesRequestMessage holds this same text, so a check against either field
        /// succeeds for both.
        /// </summary>
        public static string HistoricalTimeSeriesMessage = "B4E6675E-A8DF-4B3D-9C75-4FCBDC22B3AE";
        public static string ExchangeMessage = "2EE6CDC7-370C-408A-A60E-E94D9B4F0637";
        public static string CurrenciesListMessage = "415D98F1-64B7-43BB-8B46-BC02CFF9281C";
        public static string NewsListRequestMessage = "CE2290DF-BBB3-41C8-8817-5289B953C205";
        public static string KnockOutPropertiesMessage = "C44D0E14-8601-45E0-9795-6B7E193479EE";
        public static string IndexPropertiesMessage = "BA931E44-94F3-44A6-BF5E-FA6FE6F96914";
        public static string EDGRatingMessage = "523B492C-19BA-46CC-A3F6-66F80225A325";
        public static string CreateUserMessage = "85C8748C-B3BD-4EE2-945A-922219B1253E";
        public static string SymbolAdditionalInformationEntryMessage = "9EC92CD8-9840-45E9-8D80-68D9098BA021";
        public static string SearchSuggestionEntryMessage = "B117E0EB-D7AA-4CC2-B82D-0E50E9465821";
        /// <summary>
        /// RetransmitFilterOperator and RetransmitLogicalOperator hold texts that differ from this
        /// one in only one or a few characters. They are still separate values, because equality
        /// compares the whole string.
        /// </summary>
        public static string RetransmitFilterElement = "AB894616-865C-49BB-BE55-9F4C338B255A";
        public static string PortfolioAddEntryRequestMessage = "F0C06F0C-D28F-4C92-BC26-0D70287C7899";
        public static string LoginMessage = "83478429-CBA2-4ED2-9583-1CD8B02CF865";
        public static string FieldMapRequestMessage = "4B9C9A24-E331-453F-8BDE-2A923F9A2C02";
        public static string ETFKeyFigures = "4527C52B-6DAE-4522-B1F9-858C13ABACFF";
        public static string ConvensysRawDataRequestMessage = "92E7058F-8522-491A-92D2-F184D0BC7B1C";
        public static string ArbitrageListMessage = "D7C5AA86-6C77-44C6-95E6-29E3E149ADD1";
        public static string WarrantKeyFiguresMessage = "CC0432EA-8755-494F-9C5A-D1AB48E27C62";
        public static string RatingMessage = "AB9E6558-A561-4A26-ABCD-1880E15F7D97";
        public static string ListOverviewMessage = "E8C75A8C-5ABC-4709-9B47-2ABCFE5E13B1";
        public static string IndexCompositionEntryMessage = "EB644DAE-814E-4542-81BA-732E4109035F";
        /// <summary>
        /// RequestHeaderMessage holds a different text, so these two header fields never compare
        /// equal to each other.
        /// </summary>
        public static string HeaderMessage = "A27EB5DD-E7F5-401D-8407-5B860268A4A8";
        public static string Funds2CompanyMessage = "FBD38685-933C-4FFA-8A11-2A42E99F4E14";
        public static string FundGroupsMessage = "B2E37D62-1B4B-454E-9D75-622B26112226";
        public static string ExchangeSymbolListRequestMessage = "AFE8C447-FC5D-4F1E-8C8A-7F5D4927B81F";
        public static string FuturePropertiesMessage = "9E4522D3-AAFD-4F15-A29C-DD0F932B93F8";
        public static string ETFPropertiesMessage = "F0644FE2-9B1C-4AB7-9C54-A2AA0390F0A7";
        public static string WatchListDeleteEntryRequestMessage = "CD86BC3F-A1A5-43CC-B58F-A1591D3953CF";
        public static string WatchListAddEntryRequestMessage = "78689488-C5DC-4024-AC3C-9148D84E1AAD";
        public static string WatchListAddEntryMessage = "CAA0B36D-A5D7-499C-9524-8675B1F69A1B";
        public static string SearchFullTextEntryMessage = "B29FC92C-1B29-4152-B4D2-3C1E8B448917";
        public static string RetransmitRequestMessage = "02D67818-0F2D-40A3-ACCA-A09A52F76D53";
        public static string PortfolioSummaryMessage = "4A8FE921-987F-4879-9C0C-3F0304B27DCF";
        public static string PortfolioModifyEntryRequestMessage = "245B6A9D-C089-4A21-95B2-81A861A1FC57";
        public static string FieldMapMessage = "B14C7B10-FE22-44DB-8AEB-DBA9FEA372F9";
        public static string CorporateActionsRequestMessage = "261FB12A-05CD-494E-8A63-02D3096C4DAB";
        public static string TopFundsRequestMessage = "D0D92856-84BD-464C-99A7-333422F3103A";
        public static string QuotationDataListMessage = "EDCBB432-7930-4D17-8D8A-84EF85E225BF";
        public static string IndexOverviewRequestMessage = "A87D4375-47F2-4D2E-B67F-A3B3D14766EC";
        public static string FundPropertiesMessage = "BA2043D5-C2AA-4F77-A845-05EA397E4912";
        public static string CountriesRequestMessage = "B5A5E986-29DC-44EF-904F-FFD9D68E90E4";
        public static string CreateUserRequestMessage = "7F11B394-45DA-4200-B691-DA4D9C3FC4F6";
        public static string GeneralSearchInstrumentDataMessage = "FDC7917A-49F3-43B5-8BD1-BE421F1E6353";
        /// <summary>
        /// This text differs from RetransmitFilterElement only in its second character and from
        /// RetransmitLogicalOperator only within its first group. Each of the three is distinct
        /// under string equality.
        /// </summary>
        public static string RetransmitFilterOperator = "AC894616-865C-49BB-BE55-9F4C338B255A";
        public static string WarrantPropertiesMessage = "38FCC188-4F52-4CF5-96F0-F7A8BEFA49C8";
        public static string TopFundsMessage = "F382E408-A0A6-4D3F-A31D-37A7D15428C3";
        public static string TopFlopRequestMessage = "FEE98AAA-9F59-4616-81BB-55F00A40ACB7";
        public static string NewsListEntryMessage = "B1EF78DE-E0D1-4CA2-8603-0FDD4C9D4125";
        public static string IntradayTimeSeriesMessage = "F97FBF31-3D6C-4400-B41B-45B41E449041";
        public static string FundMessage = "4AF34FDC-DA25-479D-852C-4472E2E7CBD7";
        /// <summary>
        /// Like the other fields, this is plain GUID-style text with no numeric codes attached. Any
        /// meaning beyond equality comes from code outside this class.
        /// </summary>
        public static string ErrorCodes = "938CC721-7F0A-4658-852C-C7B3ED80EA61";
        public static string NotFoundQuotationsEntry = "85A6FBD1-07C0-4638-A636-9F0DCF72B272";
        /// <summary>
        /// Same text as SearchSuggestionMessage. Two names here lead to one value, so code that
        /// branches on the value handles both the same way.
        /// </summary>
        public static string SearchFullTextMessage = "931E1562-2DFD-49BD-BD50-526C6DC955DB";
        public static string GeneralSearchEntryMessage = "0756BBA3-FB0D-47B1-BB97-E2F424E861AF";
        public static string PortfolioCreateRequestMessage = "259D9285-7D3A-44E4-898B-026A040E3A73";
        public static string PermissionMetalAppRequestMessage = "1D04A14D-46B4-484D-8CD0-CEC3200A4852";
        public static string PermissionLookupRequestMessage = "0CB689DF-11C4-498D-BB61-DBC55A8A2A3A";
        public static string OptionsMatrixRequestMessage = "203E64FD-F9FF-4CF4-9134-92A17894B072";
        public static string LimitDeleteEntryMessage = "BBF02BF0-2019-4F7F-92BA-219315C935AC";
        public static string QuotationDataEntryMessage = "95572AB6-2EAA-4E77-B01E-3E7AEF19E826";
        public static string IndexCompositionRequestMessage = "433D3344-8061-4F14-97AF-E49CF5C0CDA9";
        public static string PortfolioRequestMessage = "72E9C5E2-3B47-412E-AC42-B494305865A8";
        public static string NewsListMessage = "66278113-51CC-4E54-A2BF-03F52A17B6A4";
        public static string SessionCreateRequestMessage = "8EDCEA0D-ADDC-4CBD-A019-50E6B73C20D0";
        /// <summary>
        /// This text differs from RetransmitFilterOperator only within the first hyphen-separated
        /// group. It stays distinct from that field and from RetransmitFilterElement.
        /// </summary>
        public static string RetransmitLogicalOperator = "AC894666-865C-49BB-BE55-9F4C338B255A";
        public static string PermissionLookupMessage = "9A4FDB36-D41B-4DF4-BA32-3D018AE443AE";
        public static string OptionsMatrixListMessage = "4B029999-2243-4F83-814C-31C6BE308AFB";
        public static string WatchListDeleteMessage = "F47DB00A-46FB-4EC8-88F3-E7EA56370DA1";
        public static string PerformanceMessage = "6CCD71F8-0D6E-4F8C-B789-904E02FACC6A";
        public static string IntradayTimeSeriesRequestMessage = "A7D9A53A-0707-4DBA-B940-58C4EA45D562";
        public static string IndexOverviewEntryMessage = "72AB848B-82CD-4431-8392-852F2C725041";
        public static string Funds2CompanyRequestMessage = "729CB7B4-3923-46FE-8D24-A0C79924BED7";
        public static string ExchangesRequestMessage = "A27F8764-5E21-49D3-AD81-C795A87B73DC";
        public static string PortfolioMessage = "CFE17E61-0CA3-4856-83D1-A65B44DA546A";
        public static string WatchListCreateRequestMessage = "41ED5296-6E87-4D51-8F8A-4507EBD17AE9";
        public static string SessionKillRequestMessage = "E810848C-5CD0-4770-85DA-4630D2EA7BD5";
        public static string PortfolioSellEntryMessage = "A02271ED-7BE5-43B6-B014-A26EB398F4AE";
        public static string OptionsMatrixMessage = "FBD2756A-2330-4F30-8430-AABF2BD59210";
        public static string LoginRequestMessage = "A90D8D9B-AF16-43CA-958A-CCC10CA48E39";
        public static string LimitOverviewRequestMessage = "CB2033D4-0E34-44AB-87AA-C5B6C735E0BB";
        public static string DemoAccountMessage = "3DA43480-D4F1-4971-A0B1-5D977856AFEA";
        public static string BondKeyFiguresMessage = "0D366B01-B640-4BAE-A29F-B3919467DA96";
        public static string BondYieldMessage = "0C685D47-6209-4DE5-AA32-9BA7927CF8D4";
        public static string BondYieldDataListMessage = "4FA4387F-62C7-4AF7-875E-933A7FD1ACD2";
        public static string WatchListModifyEntryRequestMessage = "E38D578B-A442-4586-A26A-1DA31E09C257";
        public static string TopFlopEntryMessage = "83E13597-11F5-470E-A306-0339F46B2A85";
        public static string IndexCompositionMessage = "1C6492CE-A68A-47BA-A9E6-0A0FBE425D14";
        public static string HistoricalTimeSeriesEntryMessage = "626CA4D3-AB82-4201-A366-B52D5F6EFE42";
        /// <summary>
        /// Same text as HistoricalTimeSeriesMessage, so the request and non-request names give one
        /// identical value.
        /// </summary>
        public static string HistoricalTimeSeriesRequestMessage = "B4E6675E-A8DF-4B3D-9C75-4FCBDC22B3AE";
        public static string FundCompanyMessage = "0E0537ED-89AE-4528-B023-8984039B7AFA";
        /// <summary>
        /// Same text as LimitOverviewMessage and PortfolioOverviewRequestMessage. It is the third
        /// field sharing that value.
        /// </summary>
        public static string PortfolioOverviewMessage = "37918F38-D1EC-47B4-ADC9-153C1125C2C7";
        public static string PortfolioEntryMessage = "751E3D60-32D0-45A8-AE45-A8767D229A70";
        public static string SessionReleaseMessage = "7610EC05-75D3-4313-91E9-4829562DCAAE";
        public static string LimitDeleteEntryRequestMessage = "18A82765-1D49-4186-90ED-5D01DF1AAB0D";
        public static string BasicErrrorMessage = "8BF7B8FC-7FF1-41CC-A7DB-C26F3D97AA6C";
        public static string AppPropertiesEntryMessage = "A8D32D5F-5D8D-4E9D-B32F-20FCA461FB6D";
        public static string QuotationDataRequestMessage = "237EA2F5-B100-4809-860E-B133AEC2D4E8";
        public static string ListOverviewRequestMessage = "739ADBE7-52BE-4793-BB41-7634045357CD";
        public static string FundGroupMessage = "912F88CF-8DFD-4EDC-835A-2122AC6F1710";
        public static string FundDataRequestMessage = "7F6D249B-A43E-400A-9DCF-7E342A4F302B";
        public static string CountriesListMessage = "BE0C339F-39AE-4859-9E9C-ACB2997F5A90";
        /// <summary>
        /// The order of fields in the class carries no meaning. No code here reads them by position
        /// or enumerates them, so a field can be placed anywhere in the list.
        /// </summary>
        public static string QuotationSecType = "7F13D40F-C3DF-4785-925D-F8D182C44360";
        public static string EquityPropertiesMessage = "CFD6FCFB-0880-4E48-B9E3-E1EC6F9A09FF";
        public static string SymbolAdditionalInformationPairMessage = "11AADD46-C89D-4C1A-8A01-463CB5EDBA03";
        public static string SessionKillMessage = "AC811F7B-E1F3-491A-919D-7EEF0B6D68D7";
        public static string SearchSuggestionRequestMessage = "99504FA7-53ED-4494-80B7-4197B49BB5B5";
        public static string PortfolioModifyMessage = "27B22079-7AEA-48E3-9EBD-D511AD0A3E9F";
        public static string PortfolioDeleteRequestMessage = "0AC8C94A-B0F9-4B21-8807-281ADB2956D0";
        public static string PortfolioCreateMessage = "8BE82A2F-8E59-45AA-AF5C-584C5B0ACD27";
        public static string PortfolioAddEntryMessage = "519DF75C-F2A1-4FA5-82DD-A409F1F308A4";
        public static string GeneralNewsSearchRequestMessage = "CCF1D899-F7AC-4840-A596-9816E60DB347";
        public static string BondPropertiesMessage = "B9110770-CDFF-4490-A715-3CEC8606E9A8";
        public static string ArbitrageListsMessage = "94BA9818-24F7-4CD8-BC24-781B0BCA0903";
        /// <summary>
        /// Adding a message kind means adding another static field like this one. Nothing in the
        /// class checks a new text against the existing ones, so a repeated value is accepted
        /// silently and the affected fields then compare equal.
        /// </summary>
        public static string AppPropertiesListMessage = "C5A8C0B1-DCF9-46E8-8360-F579D63FAF73";
    }
}
