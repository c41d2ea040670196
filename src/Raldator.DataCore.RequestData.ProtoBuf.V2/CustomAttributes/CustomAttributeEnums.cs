// ReSharper disable once CheckNamespace
namespace Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes
{
    /// <summary>
    /// Values for the Category property of Document attributes. Numbers are implicit from 0, so
    /// inserting a member shifts every later number.
    /// </summary>
    public enum CategoryType
    {
        NotDefined,
        Settings,
        Portfolio,
        Watchlist,
        Limit,
        MetaData,
        Price,
        Arbitrage,
        Search,
        Instrument,
        General,
        HistoricalData,
        IntradayData,
        Indexes,
        Lists,
        News,
        TopFlop,
        User
    }

    /// <summary>
    /// Values for the Availability property of Platform attributes. NotDefined is 0.
    /// </summary>
    public enum PlatformAvailability
    {
        NotDefined,
        MobileMiddleware,
        DataManagerConnect,
        Intern
    }
}
