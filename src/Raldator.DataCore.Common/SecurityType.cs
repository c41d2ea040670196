/*
 * Lists security kinds with explicit numeric values: 7 and 13 to 15 are skipped, and Unknown (0)
 * is what an unset field holds.
 */
namespace Raldator.DataCore.Common
{
    public enum SecurityType
    {
        Unknown = 0,
        Equity = 1,
        Option = 2,
        Future = 3,
        FutureOption = 4,
        Bond = 5,
        Index = 6,
        Warrant = 8,
        Fund = 9,
        Forex = 10,
        EurexBond = 11,
        MarketDepth = 12,
        Rating = 16,
        Certificate = 17,
        ExchangeTradedFund = 18,
        StaticData = 19,
    }
}
