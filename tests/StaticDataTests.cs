/*
 * Tests the static data side. It covers function calls and file downloads through
 * ConfigurationHelper.RoutingDataStore, both sync and async, and the alive check of
 * RoutingDataConsumer. It also covers StaticDataStore queries: symbol lists, ISIN arbitrage,
 * estimates and daily time series. The paged code helper and its iterators are tested, as is the
 * option-finder query builder. Most tests use the shared server and work out their expected codes
 * from its instrument table through Live; tests that restart a server start one of their own.
 * Async results arrive through Callback, which the tests poll with WaitFor.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using DataCoreServer;
using Raldator.DataCore.Configuration;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.DMXML;
using Raldator.DataCore.StaticData;
using Raldator.DataCore.StaticData.Http;
using Raldator.DataCore.StaticData.MyGalsatoCodesHelper;
using Raldator.DataCore.StaticData.Util;
using Xunit;

namespace Raldator.DataCore.Tests
{
    /// <summary>
    /// Static function calls, file downloads, static data queries and permitted codes against the
    /// stand-in, and the option-finder query text.
    /// </summary>
    public class StaticDataTests
    {
        /// <summary>
        /// Records the outcome of either kind of async call so a test can poll it.
        /// </summary>
        private class Callback : IAsyncRouteCallback, IAsyncCallback
        {
            /// <summary>
            /// Stays null until a completion arrives, which is how the tests tell that the callback
            /// has run.
            /// </summary>
            public bool? Success;
            public StaticDataResponse Response;
            public object State;

            /// <summary>
            /// The route variant keeps the response and then hands on to the two-argument overload,
            /// so both paths set State and Success the same way.
            /// </summary>
            public void Completed(bool success, StaticDataResponse response, object state)
            {
                Response = response;
                Completed(success, state);
            }

            /// <summary>
            /// Success is written last because the tests wait for Success.HasValue and then read
            /// State and Response.
            /// </summary>
            public void Completed(bool success, object state)
            {
                State = state;
                Success = success;
            }
        }

        /// <summary>
        /// One serializer is shared by all the tests for writing requests and reading answers.
        /// </summary>
        private static readonly MessageSerializer Serializer = new MessageSerializer();

        /// <summary>The codes of the stand-in's live instruments on an exchange (all: null).</summary>
        private static List<string> Live(Server server, string exchange)
        {
            // Keeps the server's order, so the expected lists match code helpers that page in the
            // same order.
            return server.State.Instruments.Where(i => !i.Expired && (exchange == null || i.Exchange == exchange)).Select(i => i.Code).ToList();
        }

        [Fact]
        public void CallFunctionAnswersSyncAndAsyncAndAnUnknownFunctionFails()
        {
            // Shared is read only for its side effect, so that the shared server and
            // RoutingDataStore are set up before use.
            _ = TestBackEnd.Shared;
            byte[] request = Serializer.Serialize(OutputFormat.PROTO, new ExchangeSymbolListRequestMessage { exchange = "EUX" });

            // Functions are named by string, with "proto" as both the input format and the output
            // format.
            StaticDataResponse response = ConfigurationHelper.RoutingDataStore.CallFunction("EXCHANGE_SYMBOL_LIST", "proto", "proto", request);
            Callback callback = new Callback();
            // The last argument comes back unchanged as the callback's state.
            ConfigurationHelper.RoutingDataStore.CallFunctionAsync("EXCHANGE_SYMBOL_EXPIRED_LIST", "proto", "proto", request, callback, "expired");
            StaticDataResponse unknown = ConfigurationHelper.RoutingDataStore.CallFunction("NO_SUCH_FUNCTION", "proto", "proto", request);

            Assert.Equal(0, response.GetErrorCode());
            Assert.Equal(new[] { "FIDX1.EUX", "FIDX2.EUX" }, Serializer.Deserialize<ExchangeSymbolListMessage>(InputFormat.PROTO, response.GetData()).symbols);
            TestBackEnd.WaitFor(() => callback.Success.HasValue, "the async call's callback");
            Assert.True(callback.Success.Value);
            Assert.Equal("expired", callback.State);
            Assert.Equal(new[] { "FIDX0.EUX" }, Serializer.Deserialize<ExchangeSymbolListMessage>(InputFormat.PROTO, callback.Response.GetData()).symbols);
            // An unknown function gives a negative error code, HTTP 404 and no data, rather than
            // an exception.
            Assert.True(unknown.GetErrorCode() < 0);
            Assert.Equal(404, unknown.HttpStatusCode);
            Assert.Null(unknown.GetData());
        }

        [Fact]
        public void DownloadFileSavesTheServedFileSyncAndAsyncAndAMissingFileFails()
        {
            _ = TestBackEnd.Shared;
            // A unique name keeps repeated or parallel runs from sharing a served file.
            string name = "download-" + Guid.NewGuid().ToString("N") + ".bin";
            byte[] served = new byte[50000];
            // A fixed seed gives the same 50000 bytes on every run.
            new Random(13).NextBytes(served);
            File.WriteAllBytes(Path.Combine(TestBackEnd.FilesFolder, name), served);
            // GetTempFileName creates both files empty, so the downloads must overwrite them.
            string output = Path.GetTempFileName(), asyncOutput = Path.GetTempFileName();
            try
            {
                Callback callback = new Callback();
                // The async download is started first, so it runs while the sync download is in
                // progress.
                ConfigurationHelper.RoutingDataStore.DownloadFileAsync(name, asyncOutput, callback, 7);

                Assert.True(ConfigurationHelper.RoutingDataStore.DownloadFile(name, output));
                Assert.Equal(served, File.ReadAllBytes(output));
                TestBackEnd.WaitFor(() => callback.Success.HasValue, "the download's callback");
                Assert.True(callback.Success.Value);
                Assert.Equal(7, callback.State);
                Assert.Equal(served, File.ReadAllBytes(asyncOutput));
                // A missing file makes DownloadFile return false.
                Assert.False(ConfigurationHelper.RoutingDataStore.DownloadFile("no-such-" + name, output));
            }
            finally
            {
                // Removes both outputs and the served file even when an assertion fails.
                File.Delete(output);
                File.Delete(asyncOutput);
                File.Delete(Path.Combine(TestBackEnd.FilesFolder, name));
            }
        }

        [Fact]
        public void DownloadFileAsyncCallsBackAFailureWhenNoConsumerIsAlive()
        {
            Callback callback = new Callback();
            // A store without a consumer reports failure through the callback before the call
            // returns, so no wait is needed.
            new RoutingDataStore(null, null).DownloadFileAsync("file.bin", "file.bin", callback, 7);

            // Assert.False on a nullable value fails when the value is null, so the callback must
            // have run.
            Assert.False(callback.Success);
            Assert.Equal(7, callback.State);
        }

        [Fact]
        public void TheAliveCheckRunsAgainAfterARestartAndEndsWhenNoAnswerIsOk()
        {
            // Start, Stop and Start again check that the alive check runs again after a restart.
            RoutingDataConsumer restarted = new RoutingDataConsumer(TestBackEnd.Shared.Url);
            Assert.True(restarted.Initialize());
            restarted.Start();
            restarted.Stop();
            restarted.Start();
            Assert.True(restarted.GetIsAlive());
            restarted.Stop();

            int port = Server.FreePort();
            // This listener answers every request with 204, so the alive check never gets an OK
            // answer.
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Task.Run(() =>
            {
                // The loop ends only when Close in the finally block makes GetContext throw.
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    context.Response.StatusCode = 204;
                    context.Response.Close();
                }
            });
            try
            {
                RoutingDataConsumer consumer = new RoutingDataConsumer("http://127.0.0.1:" + port);
                // Start runs on a task that is given 10 seconds, so an alive check that never ends
                // fails the test instead of hanging it.
                Assert.True(Task.Run(consumer.Start).Wait(TimeSpan.FromSeconds(10)), "The alive check did not end");
                Assert.False(consumer.GetIsAlive());
                consumer.Stop();
            }
            finally
            {
                listener.Close();
            }
        }

        [Fact]
        public void StaticDataQueriesReadTheStandInsInstruments()
        {
            Server server = TestBackEnd.Shared;
            // This store is built with the default constructor, so it takes its settings from the
            // configuration.
            StaticDataStore store = new StaticDataStore();

            Assert.Equal(new[] { "FIDX1.EUX", "FIDX2.EUX" }, new ExchangeSymbolList(store).execute("EUX"));
            Assert.Equal(new[] { "FIDX0.EUX" }, new ExchangeSymbolExpiredList(store).execute("EUX"));

            // The inputs may be an ISIN or a code; results keep the request order, and unmatched
            // inputs go to NotFoundInstruments.
            ISINArbitrageResult arbitrage = new ISINArbitrage(store).Execute(new List<string> { "DE000ALPHA01", "BETA.ETR", "XX0000000000" });
            Assert.Equal(new[] { "DE000ALPHA01", "BETA.ETR" }, arbitrage.ArbitrageList.Select(l => l.requestedInstrument));
            Assert.Equal(new[] { "ALPHA.ETR", "ALPHA.FFM" }, arbitrage.ArbitrageList[0].list.Select(a => a.galsatoCode));
            Assert.Equal(new[] { "BETA.ETR", "BETA.FFM" }, arbitrage.ArbitrageList[1].list.Select(a => a.galsatoCode));
            Assert.Equal(new[] { "XX0000000000" }, arbitrage.NotFoundInstruments);

            // The buy count 4 and the sell count 1 are summed in numTotal, 1 + 4 = 5.
            server.State.AddUpdate("ESTIM.HST", new Dictionary<int, object> { { 80, 20.5 }, { StaticFunctions.FidNumBuy, 4 }, { StaticFunctions.FidNumSell, 1 }, { StaticFunctions.FidBroker, "Sample Research" }, { StaticFunctions.FidFy1Eps, 1.75 } }, new DateTime(2001, 1, 2));
            STK_EstimatesMessage estimates = new STKEstimatesBG(store).Execute("ESTIM.HST");
            Assert.Equal(ErrorCodes.Ok, estimates.header.error_code);
            Assert.Equal(20.5, estimates.price);
            Assert.Equal(5, estimates.numTotal);
            Assert.Equal("Sample Research", estimates.brokerName);
            Assert.Equal(1.75, estimates.fy1.estimatesEarningPerShare.value);

            // The store's own CallFunction also gives a negative code for an unknown function,
            // with the name in the message.
            StaticDataResponse unknown = store.CallFunction("NO_SUCH_FUNCTION", new byte[0]);
            Assert.True(unknown.GetErrorCode() < 0);
            Assert.Contains("NO_SUCH_FUNCTION", unknown.GetErrorMessage());
        }

        [Fact]
        public void StaticDataStoreLogsInAgainToARestartedServer()
        {
            Server server = TestBackEnd.StartServer();
            try
            {
                Assert.True(ConfigurationHelper.Initialize(TestBackEnd.Settings(server.Url, server.Url)));
                StaticDataStore store = new StaticDataStore();
                // This first query opens a session that the restart below discards.
                new ExchangeSymbolList(store).execute("EUX");
                server.Stop();
                server = TestBackEnd.StartServer(port: server.Port);   // without the sessions
                // The answer can only come if the store logs in again.
                Assert.Equal(new[] { "FIDX1.EUX", "FIDX2.EUX" }, new ExchangeSymbolList(store).execute("EUX"));
            }
            finally
            {
                // server is reassigned on restart, so this stops whichever server is running.
                server.Stop();
            }
        }

        [Fact]
        public void HistoricalTimeSeriesHasOneBarPerDayOfTheHistory()
        {
            Server server = TestBackEnd.Shared;
            DateTime day = new DateTime(2001, 3, 5);
            // Three updates fall on one day at 9, 11 and 15 o'clock, and one falls on the next
            // day.
            server.State.AddUpdate("SERIES.HST", new Dictionary<int, object> { { 80, 10.0 } }, day.AddHours(9));
            server.State.AddUpdate("SERIES.HST", new Dictionary<int, object> { { 80, 12.5 } }, day.AddHours(11));
            server.State.AddUpdate("SERIES.HST", new Dictionary<int, object> { { 80, 11.0 } }, day.AddHours(15));
            server.State.AddUpdate("SERIES.HST", new Dictionary<int, object> { { 80, 9.0 } }, day.AddDays(1).AddHours(10));

            // The range runs from a day before to a week after, so both days fall inside it.
            HistoricalTimeSeriesMessage series = new HistoricalTimeSeries(new StaticDataStore()).Execute("SERIES.HST",
                HistoricAggregationParam.Day, TickTypeParam.Trade, day.AddDays(-1), day.AddDays(7), false, false);

            Assert.Equal(ErrorCodes.Ok, series.header.error_code);
            // Day one opens at 10, has a high of 12.5 and a low of 10, and closes at 11; the
            // single update of day two gives 9 for all four values.
            Assert.Equal(new[] { "10/12.5/10/11", "9/9/9/9" }, series.entry.Select(e => e.open + "/" + e.high + "/" + e.low + "/" + e.close));
            // The bar's time is the start of its day, converted in the same way.
            Assert.Equal(DateTimeConverter.Convert(ref day), series.entry[0].time);
        }

        [Fact]
        public void MyGalsatoCodesCountsPagesAndExchangesComeFromTheStandIn()
        {
            Server server = TestBackEnd.Shared;
            MyGalsatoCodesHelper helper = new MyGalsatoCodesHelper(ConfigurationHelper.RoutingDataStore);

            // Counts come from the live codes, so expired instruments are not counted.
            Assert.Equal(Live(server, null).Count, helper.GetMyGalsatoCodesCount());
            Assert.Equal(2, helper.GetMyGalsatoCodesCountByExchange("EUX"));
            Assert.Equal(Live(server, "ETR").Count + Live(server, "FFM").Count, helper.GetMyGalsatoCodesCountByExchanges(new List<string> { "ETR", "FFM" }));
            // Pages are numbered from 1, so page 2 with a size of 2 is the third and fourth ETR
            // codes.
            Assert.Equal(Live(server, "ETR").Skip(2).Take(2), helper.GetMyGalsatoCodesByExchange("ETR", 2, 2));
            Assert.Equal(Live(server, null).Take(3), helper.GetMyGalsatoCodes(1, 3));
            // Distinct keeps the order of first appearance, so the exchanges must come in the
            // server's order.
            Assert.Equal(server.State.Instruments.Where(i => !i.Expired).Select(i => i.Exchange).Distinct(), helper.GetMyExchanges());
            Assert.False(helper.HasError);

            // A page past the end gives an empty list and records a NoData error rather than
            // throwing.
            Assert.Empty(helper.GetMyGalsatoCodes(99, 5));
            Assert.True(helper.HasError);
            Assert.Equal(ErrorCodes.NoData, helper.LastErrors[0].GetErrorCode());
            Assert.Equal("No codes on page 99", helper.LastErrors[0].GetErrorMessage());
        }

        [Fact]
        public void MyGalsatoCodesIteratorsWalkEveryPageOfEveryExchange()
        {
            Server server = TestBackEnd.Shared;
            MyGalsatoCodesHelper helper = new MyGalsatoCodesHelper(ConfigurationHelper.RoutingDataStore);

            IGalsatoCodesIterator all = helper.CreateNewMyGalsatoCodesIterator(3);
            List<string> walked = new List<string>();
            while (all.HasNextPage())
                walked.AddRange(all.GetNextPageView().GetGalsatoCodes());
            Assert.Equal(Live(server, null), walked);
            // (count + 2) / 3 rounds up, so 7 codes would give 9 / 3 = 3 pages.
            Assert.Equal((walked.Count + 2) / 3, all.GetPageCount());

            IGalsatoCodesIteratorByExchanges byExchange = helper.CreateNewMyGalsatoCodesIterator(new List<string> { "FFM", "EUX" }, 2);
            List<string> pages = new List<string>();
            // Exchanges are walked in the order given, and each exchange's pages are walked in
            // turn.
            while (byExchange.HasNextExchange())
            {
                ExchangeView view = byExchange.GetNextExchange();
                Assert.False(view.HasError());
                while (view.HasNextPage())
                {
                    PageView page = view.GetNextPage();
                    Assert.False(page.HasError());
                    pages.Add(view.GetExchangeCode() + page.GetPageNumber() + ":" + string.Join(",", page.GetGalsatoCodes()));
                }
            }
            // FFM has three live codes, so with a page size of 2 it splits into a page of two and
            // a page of one.
            Assert.Equal(new[] { "FFM1:ALPHA.FFM,BETA.FFM", "FFM2:ALPHAC1.FFM", "EUX1:FIDX1.EUX,FIDX2.EUX" }, pages);
            // The first exchange follows the order of the argument, not the alphabet.
            Assert.Equal("EUX", helper.CreateNewMyGalsatoCodesIterator(new List<string> { "EUX", "ETR" }, 2).GetNextExchange().GetExchangeCode());
        }

        [Fact]
        public void OptFinderQueryJoinsTrimmedClausesAndRefusesEmptyValues()
        {
            // Market values are trimmed and joined with @, and the clauses are joined with && in
            // the order they were added.
            OptFinderQueryBuilder builder = OptFinderQueryBuilder.NewQuery()
                .FilterMarkets(new List<string> { " XAMS", "XEUR " })
                .FilterUnderlyingIsin("NL0000000001")
                .FilterGalsatoCode("AB1.XAMS")
                .FilterUnderlyingGalsatoCode("CX3322")
                .FilterUnderlyingSymbol("RIO");

            const string query = "market=='XAMS@XEUR'&&underlyingIsin=='NL0000000001'&&galsatoCode=='AB1.XAMS'&&underlyingVwdcode=='CX3322'&&underlyingSymbol=='RIO'";
            Assert.Equal(query, builder.Build());
            // A builder with no clauses gives null, not an empty string.
            Assert.Null(OptFinderQueryBuilder.NewQuery().Build());
            // A blank entry in a list, a null value and an empty value are each refused with
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => builder.FilterUnderylingIsins(new List<string> { "NL1", " " }));
            Assert.Throws<InvalidOperationException>(() => builder.FilterUnderlyingIsin(null));
            Assert.Throws<InvalidOperationException>(() => builder.FilterMarket(""));
            // A refused filter leaves the query as it was.
            Assert.Equal(query, builder.Build());
        }
    }
}
