/*
 * Runs PriceCache against a test server of its own. The cache subscribes instruments when they are
 * first asked for and serves their field values, adding derived last-price, change, date and time
 * fields. It reports unknown instruments and drops subscriptions once their lifetime has passed.
 * The cache and its consumer depend on each other, so the consumer is built from the cache and
 * then handed back with SetConsumer. Events raised by the cache are collected as text and polled
 * with WaitFor.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using DataCoreServer;
using Raldator.DataCore.Configuration;
using Raldator.DataCore.Consumer.Manager;
using Raldator.DataCore.Tools.Cache;
using Xunit;

namespace Raldator.DataCore.Tests
{
    public class PriceCacheTests
    {
        [Fact]
        public void CacheSubscribesOnDemandDerivesLastFieldsAndExpires()
        {
            // A server of its own, as the test changes instrument data.
            using (Server server = TestBackEnd.StartServer())
            {
                Assert.True(ConfigurationHelper.Initialize(TestBackEnd.Settings(server.Url, server.Url)));
                PriceCache cache = new PriceCache(AppContext.BaseDirectory, null, "PriceCache", TestBackEnd.User, TestBackEnd.Password, null, TimeSpan.FromSeconds(1));
                ConsumerStore consumer = ConfigurationHelper.CreateConsumer(cache);
                // CreateConsumer makes the cache the receiver of the stream, and the cache needs
                // the store to subscribe on demand, so this must come before any lookup.
                cache.SetConsumer(consumer);
                // A concurrent queue lets the handlers append from other threads while WaitFor
                // reads it.
                ConcurrentQueue<string> events = new ConcurrentQueue<string>();
                cache.OnRecap += i => events.Enqueue("recap " + i);
                cache.OnUpdate += i => events.Enqueue("update " + i);
                cache.OnNotFound += i => events.Enqueue("notfound " + i);
                try
                {
                    TestBackEnd.WaitFor(() => cache.IsPriceServiceOnline, "the cache online");
                    // One call asks for two known instruments and one unknown instrument, and the
                    // values come back from this call itself.
                    Dictionary<string, Dictionary<short, FieldData>> values = cache.GetValuesForInstruments(new List<string> { "ALPHA.ETR", "BETA.FFM", "NOSUCH.ETR" }, false);
                    Assert.Equal(101.50, values["ALPHA.ETR"][80].DoubleValue);
                    Assert.Equal(101.50, values["ALPHA.ETR"][PriceCache.FIELDID_LAST_PRICE].DoubleValue);
                    Assert.Equal("Xetra", values["ALPHA.ETR"][21001].StringValue);
                    Assert.Equal(45.30, values["BETA.FFM"][PriceCache.FIELDID_LAST_PRICE].DoubleValue);
                    Assert.Equal("Frankfurt", values["BETA.FFM"][21001].StringValue);
                    // An unknown instrument keeps its key in the result, mapped to null.
                    Assert.Null(values["NOSUCH.ETR"]);
                    // These events arrive asynchronously, so they are awaited rather than checked
                    // at once.
                    TestBackEnd.WaitFor(() => events.Contains("notfound NOSUCH.ETR") && events.Contains("recap BETA.FFM"), "OnNotFound and OnRecap");
                    bool notAvailable;
                    // After not found has been reported, a later lookup returns null and sets the
                    // out flag.
                    Assert.Null(cache.GetValuesForInstrument("NOSUCH.ETR", false, out notAvailable));
                    Assert.True(notAvailable);

                    // An update with change, percent, date and time fills the other derived fields.
                    DateTime date = new DateTime(2024, 3, 14), time = new DateTime(2024, 3, 15, 9, 5, 7);
                    // The values sent in fields 64, 164, 352 and 281 reappear below under the
                    // derived change, change-percent, date and time ids.
                    server.State.AddUpdate("ALPHA.ETR", new Dictionary<int, object> { { 80, 102.25 }, { 64, 0.75 }, { 164, 0.74 }, { 352, date }, { 281, time }, { 31, 1.5 } }, DateTime.Now);
                    TestBackEnd.WaitFor(() => events.Contains("update ALPHA.ETR"), "OnUpdate");
                    Assert.False(values["ALPHA.ETR"].ContainsKey(31));   // what was handed out stays as it was
                    Dictionary<short, FieldData> alpha = cache.GetValuesForInstrument("ALPHA.ETR", false, out notAvailable);
                    Assert.Equal(102.25, alpha[PriceCache.FIELDID_LAST_PRICE].DoubleValue);
                    Assert.Equal(0.75, alpha[PriceCache.FIELDID_LAST_CHANGE].DoubleValue);
                    Assert.Equal(0.74, alpha[PriceCache.FIELDID_LAST_CHANGE_PERCENT].DoubleValue);
                    Assert.Equal(date, alpha[PriceCache.FIELDID_LAST_DATE].DateTimeValue);
                    Assert.Equal(time, alpha[PriceCache.FIELDID_LAST_TIME].DateTimeValue);
                    // The derived date-time takes its day from field 352 and its clock time,
                    // 9:05:07, from field 281; the day carried in field 281 is not used.
                    Assert.Equal(new DateTime(2024, 3, 14, 9, 5, 7), alpha[PriceCache.FIELDID_LAST_DATETIME].DateTimeValue);

                    // The expiry timer runs every 10 s from the cache's start; both leases have run out by then.
                    Assert.Contains("BETA.FFM", consumer.GetInstruments());
                    // The sleep lets both leases run out, and WaitFor then covers the time until
                    // the timer unsubscribes them.
                    Thread.Sleep(3000);
                    TestBackEnd.WaitFor(() => consumer.GetInstruments().Count == 0, "the instruments unsubscribed after their lifetime");
                    // Once the instrument has expired it has no values, even with the flag set to
                    // true.
                    Assert.Null(cache.GetValuesForInstrument("BETA.FFM", true, out notAvailable));
                }
                finally
                {
                    // StopCache runs even when an assertion fails, and before the server is
                    // disposed.
                    cache.StopCache();
                }
            }
        }
    }
}
