using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using DataCoreServer;
using Raldator.DataCore.Client;
using Raldator.DataCore.Configuration;
using Raldator.DataCore.Core.Protocol;
using Raldator.DataCore.Core.Protocol.Binary.Decoding;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Retransmit;
using Raldator.DataCore.StaticData;
using Raldator.DataCore.StaticData.Http;
using Xunit;

namespace Raldator.DataCore.Tests
{
    public class RetransmitTests
    {
        /// <summary>A caller's retransmit client: keeps the updates and the completion.</summary>
        private class Recorder : IRetransmitClient, IAsyncCallback
        {
            public readonly List<UpdateMessage> Updates = new List<UpdateMessage>();
            public readonly ManualResetEventSlim Done = new ManualResetEventSlim();
            public bool Success;
            public void AddNewData(List<UpdateMessage> newUpdates) { lock (Updates) Updates.AddRange(newUpdates); }
            public void ProcessUpdates(List<UpdateMessage> updates) { }
            public void Run() { }
            public void Stop() { }
            /// <summary>
            /// Success is written before Done is set, so a thread returning from Done.Wait reads
            /// the final value.
            /// </summary>
            public void Completed(bool success, object state) { Success = success; Done.Set(); }
        }

        /// <summary>A retransmit service that only notes whether it was stopped.</summary>
        private class StopRecorder : IRetransmitConsumer
        {
            public bool Stopped;
            public void RequestRetransmit(RetransmitRequestMessage request, IAsyncCallback callback) { }
            public void Start() { }
            public bool Initialize() { return true; }
            public bool GetIsAlive() { return true; }
            public void Stop() { Stopped = true; }
        }

        private static readonly DateTime Start = new DateTime(2001, 3, 4, 10, 0, 0);

        private static Recorder Request(DateTime from, DateTime to, params string[] symbols)
        {
            Recorder recorder = new Recorder();
            // The store is built from the library's current configuration, so the library must
            // already be initialized, here through TestBackEnd.Shared or Initialize.
            RetransmitStore store = ConfigurationHelper.CreateRetransmitStore(recorder);
            try
            {
                RetransmitRequestMessage request = new RetransmitRequestMessage
                {
                    requestEntryList = new List<RetransmitRequestEntryMessage>
                    {
                        new RetransmitRequestEntryMessage { UTCStart = DateTimeConverter.Convert(ref from), UTCEnd = DateTimeConverter.Convert(ref to), Symbols = symbols.ToList() }
                    }
                };
                store.RequestRetransmit(request, recorder);
                Assert.True(recorder.Done.Wait(TimeSpan.FromSeconds(10)), "Timed out waiting for Completed");
            }
            finally
            {
                // Stopped in finally, so a timed-out wait still releases the store.
                store.Stop();
            }
            return recorder;
        }

        private static double Price(UpdateMessage message)
        {
            return ((DoubleField)message.GetField(80)).Value;
        }

        /// <summary>Retransmits a history of that many updates of 60,000 bytes; how many came back.</summary>
        private static int LargeUpdatesBack(string code, int count)
        {
            for (int i = 0; i < count; i++)
                TestBackEnd.Shared.State.AddUpdate(code, new Dictionary<int, object> { { 81, new byte[60000] } }, Start.AddSeconds(i));
            return Request(Start, Start.AddMinutes(1), code).Updates.Count;
        }

        [Fact]
        public void AskedSymbolsAndTimeRangeArriveThenCompletedTrue()
        {
            ServerState state = TestBackEnd.Shared.State;
            // Each of the three codes gets prices 100 to 103 at minutes 0 to 3.
            for (int i = 0; i < 4; i++)
            {
                foreach (string code in new[] { "RTA.TST", "RTB.TST", "RTC.TST" })
                    state.AddUpdate(code, new Dictionary<int, object> { { 80, 100.0 + i } }, Start.AddMinutes(i));
            }

            // Asking for minutes 1 to 2 of RTA and RTB must return 101 and 102 for each code. Both
            // ends of the range are included, while minutes 0 and 3 and the code RTC are left out.
            Recorder recorder = Request(Start.AddMinutes(1), Start.AddMinutes(2), "RTA.TST", "RTB.TST");

            Assert.True(recorder.Success);
            // Sorted so the check does not depend on arrival order; a whole-number double prints
            // without decimals, so 101.0 becomes 101.
            Assert.Equal(new[] { "RTA.TST:101", "RTA.TST:102", "RTB.TST:101", "RTB.TST:102" },
                recorder.Updates.Select(u => u.GetInstrument() + ":" + Price(u)).OrderBy(s => s).ToArray());
        }

        /// <summary>
        /// 27 updates of 60,000 bytes take 1,620,000 bytes, under the 1,638,400-byte block, and a
        /// 28th would pass it, so 54 updates make two full blocks.
        /// </summary>
        [Fact]
        public void HistoryOfSeveralBlocksArrivesWhole()
        {
            // 54 updates of 60,000 bytes fill two of the client's 1,638,400-byte blocks.
            Assert.Equal(54, LargeUpdatesBack("RTD.TST", 54));
        }

        [Fact]
        public void BlockEndingInTheReadOfTheBlockBeforeArrives()
        {
            // 28 updates of 60,000 bytes: a full block, then a block of one update, packed into so few
            // bytes that it ends in the same network read as the block before it.
            Assert.Equal(28, LargeUpdatesBack("RTE.TST", 28));
        }

        [Fact]
        public void SymbolWithoutHistoryCompletesWithoutUpdates()
        {
            // Confirms the server has no history here, so an empty result reflects the data and
            // not a lost reply.
            Assert.Empty(TestBackEnd.Shared.State.GetHistory("ALPHA.ETR", Start, Start.AddHours(1)));

            Recorder recorder = Request(Start, Start.AddHours(1), "ALPHA.ETR");

            Assert.True(recorder.Success);
            Assert.Empty(recorder.Updates);
        }

        [Fact]
        public void TwoRequestsInFlightOnOneStoreEachCallTheirOwnCallback()
        {
            // Reading Shared starts the shared server and points the library at it before the
            // store is created.
            _ = TestBackEnd.Shared;
            Recorder first = new Recorder(), second = new Recorder();
            RetransmitStore store = ConfigurationHelper.CreateRetransmitStore(first);
            store.RequestRetransmit(new RetransmitRequestMessage(), first);
            store.RequestRetransmit(new RetransmitRequestMessage(), second);

            // With &&, the second wait is skipped if the first times out; either way the store is
            // stopped before asserting.
            bool bothCalled = first.Done.Wait(TimeSpan.FromSeconds(10)) && second.Done.Wait(TimeSpan.FromSeconds(10));
            store.Stop();
            Assert.True(bothCalled);
        }

        [Fact]
        public void StopStopsTheConsumersStartStarted()
        {
            StopRecorder primary = new StopRecorder(), secondary = new StopRecorder();
            // Built directly from two stub services, so no server takes part.
            RetransmitStore store = new RetransmitStore(primary, secondary);
            store.Start();
            store.Stop();
            Assert.True(primary.Stopped && secondary.Stopped);
        }

        [Fact]
        public void RequestWithNoServiceAliveCompletesFalse()
        {
            Server server = TestBackEnd.StartServer();
            try
            {
                Assert.True(ConfigurationHelper.Initialize(TestBackEnd.Settings(server.Url, server.Url)));
                // The library stays configured for this server, now stopped, so no retransmit
                // service answers. The next use of TestBackEnd.Shared re-initializes, because the
                // primary URL differs.
                server.Stop();

                Recorder recorder = Request(Start, Start.AddHours(1), "RTA.TST");

                Assert.False(recorder.Success);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
