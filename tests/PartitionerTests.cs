/*
 * Runs a streaming partitioner over two consumer stores on the shared test server. It checks how
 * instruments are spread, how updates are counted, how a statistics-based rebalance moves them,
 * and that a partitioner without automatic rebalancing can be collected. WithPartitioner sets up
 * and tears down the stores around each test body. Update pushes updates through the server and
 * waits until the client has seen them all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using DataCoreServer;
using Raldator.DataCore.Configuration;
using Raldator.DataCore.Consumer.Manager;
using Raldator.DataCore.Core;
using Raldator.DataCore.Statistics;
using Xunit;

namespace Raldator.DataCore.Tests
{
    public class PartitionerTests
    {
        /// <summary>
        /// Two stores on the shared server in a partitioner, both online; the instruments are made
        /// at the server. Store names are new in each test, as the server knows connections by name.
        /// </summary>
        private static void WithPartitioner(ParitionerStrategy strategy, string[] codes, Action<StreamingPartitioner, ConsumerStore, ConsumerStore, RecordingClient> test)
        {
            Server server = TestBackEnd.Shared;
            // Each instrument gets a value in field 80 at the server before any store asks for it.
            foreach (string code in codes)
                server.State.AddUpdate(code, new Dictionary<int, object> { { 80, 1.0 } }, DateTime.Now);
            RecordingClient client = new RecordingClient();
            // The names are built from the first code, and each test uses different codes, so no
            // two tests share a store name.
            ConsumerStore first = ConfigurationHelper.CreateConsumer(client, codes[0] + "-first");
            ConsumerStore second = ConfigurationHelper.CreateConsumer(client, codes[0] + "-second");
            try
            {
                DateTime now = DateTime.Now;
                // The second time takes its hour and minute from now plus one whole minute, so
                // 10:59 gives 11:00 rather than hour 10, minute 60.
                StreamingPartitioner partitioner = new StreamingPartitioner("Partitioner", strategy, true,
                    new List<RebalanceTime> { new RebalanceTime(now.Hour, now.Minute), new RebalanceTime(now.AddMinutes(1).Hour, now.AddMinutes(1).Minute) });
                partitioner.Add(first);
                partitioner.Add(second);
                // States holds one flag per store connection, so two true flags mean both stores
                // are online.
                TestBackEnd.WaitFor(() => client.States.Count(s => s) == 2, "both stores online");
                test(partitioner, first, second, client);
            }
            finally
            {
                first.Stop();
                second.Stop();
                client.Stop();
            }
        }

        private static void Update(RecordingClient client, string code, int times)
        {
            int before = client.For(code).Count;
            // Each update sets a new value (2.0, 3.0 and so on). The wait counts this code's
            // messages from the count before, so earlier messages do not satisfy it.
            for (int i = 0; i < times; i++)
                TestBackEnd.Shared.State.AddUpdate(code, new Dictionary<int, object> { { 80, 2.0 + i } }, DateTime.Now);
            TestBackEnd.WaitFor(() => client.For(code).Count == before + times, "the updates of " + code);
        }

        private static long Count(string code)
        {
            // The statistics store is one shared instance, so this counts every update seen for
            // the code.
            return InstrumentStatisticsStore.GetInstance().GetInstrumentStatistics()[code].GetUpdateCount();
        }

        [Theory]
        [InlineData(ParitionerStrategy.Linear)]
        public void InstrumentsAreSpreadOverTheStores(ParitionerStrategy strategy)
        {
            string[] codes = { "SP1." + strategy, "SP2." + strategy, "SP3." + strategy, "SP4." + strategy };
            WithPartitioner(strategy, codes, (partitioner, first, second, client) =>
            {
                partitioner.AddInstruments(new InstrumentList(codes.ToList()));

                // Linear hands the codes out in turn: the first and third go to the first store,
                // the second and fourth to the second.
                Assert.Equal(new[] { codes[0], codes[2] }, first.GetInstruments());
                Assert.Equal(new[] { codes[1], codes[3] }, second.GetInstruments());
                // Once added, each code gets exactly one message: its recap.
                TestBackEnd.WaitFor(() => codes.All(c => client.For(c).Count == 1), "the recaps");
            });
        }

        [Fact]
        public void UpdatesAreCountedPerInstrumentAndPerStore()
        {
            string[] codes = { "ST1.CNT", "ST2.CNT" };
            WithPartitioner(ParitionerStrategy.Linear, codes, (partitioner, first, second, client) =>
            {
                partitioner.AddInstruments(new InstrumentList(codes.ToList()));
                TestBackEnd.WaitFor(() => codes.All(c => client.For(c).Count == 1), "the recaps");
                Update(client, codes[0], 3);
                Update(client, codes[1], 1);

                ConsumerStoreStatistics statistics = partitioner.BuildStatistics();

                // The recap counts as an update, so ST1 has 1 + 3 = 4 and ST2 has 1 + 1 = 2.
                // Linear puts ST1 on the first store and ST2 on the second, so the store counts
                // match.
                Assert.Equal(new long[] { 4, 2 }, codes.Select(Count).ToArray());
                Assert.Equal(4, statistics.GetUpdateCount(first.GetName()));
                Assert.Equal(2, statistics.GetUpdateCount(second.GetName()));
            });
        }

        [Fact]
        public void RebalanceSpreadsTheBusiestInstruments()
        {
            string[] codes = { "RB1.CNT", "RB2.CNT", "RB3.CNT", "RB4.CNT" };
            WithPartitioner(ParitionerStrategy.LinearBasedOnStatistics, codes, (partitioner, first, second, client) =>
            {
                partitioner.AddInstruments(new InstrumentList(codes.ToList()));
                TestBackEnd.WaitFor(() => codes.All(c => client.For(c).Count == 1), "the recaps");
                // Counts become RB1 6, RB3 5, and RB2 and RB4 1 each, with both busy codes still
                // on the first store.
                Update(client, codes[0], 5);
                Update(client, codes[2], 4);
                Assert.Equal(new[] { codes[0], codes[2] }, first.GetInstruments());

                partitioner.Run();

                // After Run the two busiest, RB1 and RB3, sit on different stores, each paired
                // with one of the quiet codes.
                Assert.Equal(new[] { codes[0], codes[3] }, first.GetInstruments());
                Assert.Equal(new[] { codes[2], codes[1] }, second.GetInstruments());
            });
        }

        [Fact]
        public void WithoutAutomaticRebalancingNoTimerKeepsADroppedPartitioner()
        {
            WeakReference partitioner = Create();
            GC.Collect();
            Assert.False(partitioner.IsAlive);

            // NoInlining keeps the only reference inside Create, so once it returns nothing in
            // this method holds the partitioner and GC.Collect can free it unless a timer does.
            [MethodImpl(MethodImplOptions.NoInlining)]
            static WeakReference Create() => new WeakReference(new StreamingPartitioner("Dropped", ParitionerStrategy.Linear, false, new List<RebalanceTime>()));
        }
    }
}
