/*
 * Lists the categories the Document attribute assigns to entities, such as HistoricalData for
 * AggregationType and General for BreakDownType and ErrorCodes.
 */
namespace Galsato.Middleware.Common.DataModel.Base.CustomAttributes
{
    /// <summary>
    /// Enumeration for possible categories for entities
    /// </summary>
    public enum CategoryType
    {
        /// <summary>
        /// Value 0 is the default of an unset category.
        /// </summary>
        NotDefined = 0,
        Settings = 1,
        Portfolio = 2,
        Watchlist = 3,
        Limit = 4,
        MetaData = 5,
        Price = 6,
        Arbitrage = 7,
        Search = 8,
        Instrument = 9,
        General = 10,
        HistoricalData = 11,
        IntradayData = 12,
        Indexes = 13,
        Lists = 14,
        News = 15,
        TopFlop = 16,
        User = 17
    }
}
