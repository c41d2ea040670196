/*
 * Drives streaming end to end. ConfigurationHelper.CreateConsumer builds a ConsumerStore that logs
 * in to a test server and pushes recaps, updates and status messages to a RecordingClient, which
 * the tests read per instrument. Helpers cover the common steps: Online waits for the first online
 * state, Wait polls for a number of messages of one type, and Update pushes one field. Recapped
 * compares a recap with the server's value, and Stops proves that an unsubscription took effect.
 * The tests cover instruments, exchanges, filter elements, recaps on request, field filters, news,
 * manager state events, stopping during a login, and failover between the primary and the
 * secondary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using DataCoreServer;
using Raldator.DataCore.Client.Consumer.Tcp;
using Raldator.DataCore.Common;
using Raldator.DataCore.Configuration;
using Raldator.DataCore.Consumer.Manager;
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Protocol;
using Raldator.DataCore.Core.Protocol.Binary;
using Raldator.DataCore.Core.Protocol.Binary.Decoding;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.Tools.Protocol;
using Xunit;

namespace Raldator.DataCore.Tests
{
    /// <summary>
    /// Jobs 2-6: a consumer made by ConfigurationHelper streams from the stand-in to a push client.
    /// </summary>
    public class StreamingTests
    {
        /// <summary>
        /// Returns only after the client has recorded an online state, so that subscriptions made
        /// next reach a logged-in consumer.
        /// </summary>
        internal static ConsumerStore Online(RecordingClient client)
        {
            ConsumerStore store = ConfigurationHelper.CreateConsumer(client);
            Assert.NotNull(store);
            TestBackEnd.WaitFor(() => client.States.Contains(true), "the consumer to come online");
            return store;
        }

        /// <summary>
        /// Returns every message of that type in arrival order, so [0] is the first one and [count
        /// - 1] is the one waited for.
        /// </summary>
        private static List<UpdateMessage> Wait(RecordingClient client, string instrument, BaseBinaryMessage.MessageType type, int count = 1)
        {
            TestBackEnd.WaitFor(() => client.For(instrument).Count(m => m.MessageType == type) >= count, type + " of " + instrument);
            return client.For(instrument).Where(m => m.MessageType == type).ToList();
        }

        /// <summary>
        /// Returns null when the message lacks the field, so comparisons with it simply fail.
        /// </summary>
        private static object Value(UpdateMessage message, short fieldId)
        {
            BaseField field = message.GetField(fieldId);
            return field == null ? null : Messages.Value(field);
        }

        private static void Update(Server server, string code, int fieldId, object value)
        {
            server.State.AddUpdate(code, new Dictionary<int, object> { { fieldId, value } }, DateTime.Now);
        }

        /// <summary>Waits for a recap of the instrument and checks its last price is the stand-in's.</summary>
        private static void Recapped(Server server, RecordingClient client, string code)
        {
            // Both values are boxed objects, so Assert.Equal compares them with Equals.
            Assert.Equal(server.State.Find(code).Fields[80], Value(Wait(client, code, BaseBinaryMessage.MessageType.Recap)[0], 80));
        }

        /// <summary>
        /// Updates both instruments, the stopped one first, until an update of the live one
        /// arrives with no update of the stopped one before it.
        /// </summary>
        private static void Stops(Server server, RecordingClient client, string stopped, string live)
        {
            // Each round sends a new n, so a late unsubscription only causes another round and not
            // a false failure.
            int n = 0;
            TestBackEnd.WaitFor(() =>
            {
                n++;
                Update(server, stopped, Server.FidVolume, n);
                Update(server, live, Server.FidVolume, n);
                TestBackEnd.WaitFor(() => client.For(live).Any(m => n.Equals(Value(m, Server.FidVolume))), "an update of " + live);
                // n.Equals matches only a boxed int of the same value, so updates from earlier
                // rounds do not count.
                return !client.For(stopped).Any(m => n.Equals(Value(m, Server.FidVolume)));
            }, "the updates of " + stopped + " to stop");
        }

        [Fact]
        public void SubscribedInstrumentsGetRecapsUpdatesAndNotFound()
        {
            Server server = TestBackEnd.Shared;
            RecordingClient client = new RecordingClient();
            ConsumerStore store = Online(client);
            try
            {
                store.AddInstruments(new InstrumentList { "ALPHA.ETR", "BETA.ETR" });
                store.AddInstrument("NOSUCH.ETR");
                Recapped(server, client, "ALPHA.ETR");
                Recapped(server, client, "BETA.ETR");
                RequestStatusMessage status = (RequestStatusMessage)Wait(client, "NOSUCH.ETR", BaseBinaryMessage.MessageType.RequestStatus)[0];
                Assert.Equal(RequestStatusType.NotFound, status.Status);
                // Sorted because the order of GetInstruments is not fixed; the not-found
                // instrument stays in the list.
                Assert.Equal(new[] { "ALPHA.ETR", "BETA.ETR", "NOSUCH.ETR" }, store.GetInstruments().OrderBy(i => i));

                Update(server, "ALPHA.ETR", 80, 102.25);
                Update(server, "BETA.ETR", 30, 45.5);
                Assert.Equal(102.25, Value(Wait(client, "ALPHA.ETR", BaseBinaryMessage.MessageType.Update)[0], 80));
                Assert.Equal(45.5, Value(Wait(client, "BETA.ETR", BaseBinaryMessage.MessageType.Update)[0], 30));

                store.RemoveInstrument("BETA.ETR");
                store.RemoveInstruments(new InstrumentList { "NOSUCH.ETR" });
                Assert.Equal(new[] { "ALPHA.ETR" }, store.GetInstruments());
                Stops(server, client, "BETA.ETR", "ALPHA.ETR");

                store.AddExchange("EUX");
                store.RemoveAll();
                Assert.Empty(store.GetInstruments());
                // A fresh instrument gives Stops a live stream to compare against ALPHA.ETR.
                store.AddInstrument("GAMMA.ETR");
                Stops(server, client, "ALPHA.ETR", "GAMMA.ETR");
                Stops(server, client, "ALPHA.ETR", "FIDX1.EUX");   // the exchange stays
            }
            finally
            {
                store.Stop();
                client.Stop();
            }
        }

        [Fact]
        public void ExchangeAndFilterElementSubscribeTheirInstruments()
        {
            Server server = TestBackEnd.Shared;
            RecordingClient client = new RecordingClient();
            ConsumerStore store = Online(client);
            try
            {
                store.AddExchange("EUX");
                Recapped(server, client, "FIDX1.EUX");
                Recapped(server, client, "FIDX2.EUX");

                store.RemoveExchange("EUX");
                FilterElement certificates = new FilterElement { ExchangeCode = "FFM", SecurityType = SecurityType.Certificate };
                store.AddFilterElement(certificates);
                Recapped(server, client, "ALPHAC1.FFM");
                // Equities on FFM must not be streamed by a certificates filter.
                Assert.Empty(client.For("ALPHA.FFM"));   // FFM, but an equity
                // EUX was removed, so its futures must stop while the filtered certificate goes on
                // streaming.
                Stops(server, client, "FIDX1.EUX", "ALPHAC1.FFM");

                store.RemoveFilterElement(certificates);
                store.AddInstrument("GAMMA.ETR");
                Stops(server, client, "ALPHAC1.FFM", "GAMMA.ETR");
            }
            finally
            {
                store.Stop();
                client.Stop();
            }
        }

        [Fact]
        public void RecapsOnRequestAndFieldFilter()
        {
            Server server = TestBackEnd.Shared;
            RecordingClient client = new RecordingClient();
            ConsumerStore store = Online(client);
            try
            {
                store.AddInstrument("BETA.FFM");
                Wait(client, "BETA.FFM", BaseBinaryMessage.MessageType.Recap);
                store.RequestRecaps(new InstrumentList { "BETA.FFM" });
                // Each RequestRecaps adds one more recap, so the second recap is awaited by count.
                Wait(client, "BETA.FFM", BaseBinaryMessage.MessageType.Recap, 2);

                // Only field 80 (and the instrument) once the filter has reached the server.
                store.SetFieldFilter(new List<string> { "80" });
                // The filter reaches the server asynchronously, so updates are sent again until
                // one arrives without field 30.
                TestBackEnd.WaitFor(() => !Updated(server, client, "BETA.FFM").FieldDict.ContainsKey(30), "the field filter");
                store.RequestRecaps(new InstrumentList { "BETA.FFM" });
                // Index 2 is the third recap, the first one sent under the filter.
                UpdateMessage recap = Wait(client, "BETA.FFM", BaseBinaryMessage.MessageType.Recap, 3)[2];
                Assert.Equal(new short[] { 18, 80 }, recap.FieldDict.Keys.OrderBy(k => k));

                store.RemoveFieldFilter();
                TestBackEnd.WaitFor(() => Updated(server, client, "BETA.FFM").FieldDict.ContainsKey(30), "all fields again");
            }
            finally
            {
                store.Stop();
                client.Stop();
            }
        }

        /// <summary>Sends an update of fields 80 and 30 and returns it as the client received it.</summary>
        private static UpdateMessage Updated(Server server, RecordingClient client, string code)
        {
            // The count taken before sending makes [count] the first new message, as long as
            // nothing else arrives for the code in between.
            int count = client.For(code).Count;
            server.State.AddUpdate(code, new Dictionary<int, object> { { 80, 45.5 }, { 30, 45.4 } }, DateTime.Now);
            TestBackEnd.WaitFor(() => client.For(code).Count > count, "an update of " + code);
            return client.For(code)[count];
        }

        [Fact]
        public void NewsBroadcastReadBackWithProtobufMessageHelper()
        {
            Server server = TestBackEnd.Shared;
            RecordingClient client = new RecordingClient();
            ConsumerStore store = Online(client);
            try
            {
                NewsMessage news = new NewsMessage
                {
                    header = new HeaderMessage(),
                    news = new NewsListEntryMessage { Id = "N1", Headline = "Alpha Werke raises its outlook" }
                };
                // The news is written as PROTO, Base64 encoded and carried as ASCII bytes.
                byte[] payload = System.Text.Encoding.ASCII.GetBytes(Convert.ToBase64String(new MessageSerializer().Serialize(OutputFormat.PROTO, news)));
                store.SubscribeNewsBroadcast();
                // The update is repeated until one arrives, as the broadcast subscription may not
                // yet be active.
                TestBackEnd.WaitFor(() =>
                {
                    // Field 1 names the message type and field 2 carries the payload.
                    server.State.AddUpdate(BaseBinaryMessage.NEWS_BROADCAST, new Dictionary<int, object> { { 1, MessageIdentifier.NewsListEntryMessage }, { 2, payload } }, DateTime.Now);
                    return client.For(BaseBinaryMessage.NEWS_BROADCAST).Count > 0;
                }, "a news item");
                NewsMessage received = ProtobufMessageHelper.DeserializeNewsMessage(client.For(BaseBinaryMessage.NEWS_BROADCAST)[0]);
                Assert.Equal("Alpha Werke raises its outlook", received.news.Headline);

                store.UnsubscribeNewsBroadcast();
                store.AddInstrument("GAMMA.ETR");
                // After unsubscribing, news updates must stop while GAMMA.ETR still streams.
                Stops(server, client, BaseBinaryMessage.NEWS_BROADCAST, "GAMMA.ETR");
            }
            finally
            {
                store.Stop();
                client.Stop();
            }
        }

        private class SwitchedConsumer : StreamingConsumer
        {
            /// <summary>
            /// Set by the test before each Update, so the manager can read the state the test
            /// chose.
            /// </summary>
            public bool Alive;
            public override bool GetIsAlive() { return Alive; }
        }

        private class Manager : StreamingConsumerManager
        {
            /// <summary>
            /// The base gets no store, and the consumer field is set directly.
            /// </summary>
            public Manager(StreamingConsumer consumer) : base(null, "manager") { this.consumer = consumer; }
        }

        [Fact]
        public void AManagerPassesOnEachStateChangeAndStopsWithoutAConsumer()
        {
            // A manager that never got a consumer must stop without throwing.
            new TcpConsumerManager("store", null, null, null, "primary", null).Stop();

            SwitchedConsumer consumer = new SwitchedConsumer();
            Manager manager = new Manager(consumer);
            List<bool> states = new List<bool>();
            manager.OnConsumerStateChanged += (sender, e) => states.Add(e.IsOnline);
            // The second true repeats the first, so only three changes are expected to pass on.
            foreach (bool alive in new[] { true, true, false, true })
            {
                consumer.Alive = alive;
                manager.Update(consumer, new ConsumerStateChangedEventArgs(consumer, alive));
            }
            Assert.Equal(new[] { true, false, true }, states);
        }

        /// <summary>
        /// ALPHA.ETR and the EUX futures are recapped and updated from this server; the removed
        /// BETA.ETR and FFM certificates are not.
        /// </summary>
        private static void StreamsFrom(Server server, RecordingClient client)
        {
            Recapped(server, client, "ALPHA.ETR");
            Recapped(server, client, "FIDX2.EUX");
            // BETA.ETR is updated before ALPHA.ETR, so if it were still subscribed its update
            // would most likely arrive before the checks below.
            Update(server, "BETA.ETR", 80, 46.0);
            Update(server, "ALPHA.ETR", 80, 99.5);
            Update(server, "FIDX2.EUX", 80, 15300.0);
            Assert.Equal(99.5, Value(Wait(client, "ALPHA.ETR", BaseBinaryMessage.MessageType.Update)[0], 80));
            Assert.Equal(15300.0, Value(Wait(client, "FIDX2.EUX", BaseBinaryMessage.MessageType.Update)[0], 80));
            Assert.Empty(client.For("BETA.ETR"));
            Assert.Empty(client.For("ALPHAC1.FFM"));
        }

        [Fact]
        public void StopWaitsForARunningConnectAttemptAndLeavesNoChannel()
        {
            ManualResetEventSlim loggingIn = new ManualResetEventSlim(), answered = new ManualResetEventSlim();
            // The stand-in answers each login of a consumer a second late.
            Server server = TestBackEnd.StartServer(log: text =>
            {
                // Sleeping inside the log callback holds back the answer to that login.
                if (text.EndsWith(" Login " + TestBackEnd.User + ": ok"))
                {
                    loggingIn.Set();
                    Thread.Sleep(1000);
                    answered.Set();
                }
            });
            RecordingClient client = new RecordingClient();
            try
            {
                Assert.True(ConfigurationHelper.Initialize(TestBackEnd.Settings(server.Url, server.Url)));
                ConsumerStore store = ConfigurationHelper.CreateConsumer(client);
                Assert.True(loggingIn.Wait(TimeSpan.FromSeconds(10)), "Timed out waiting for a login");
                store.Stop();
                // answered is checked at once, so Stop must have blocked until the slow login
                // finished.
                Assert.True(answered.IsSet, "Stop returned while a connect attempt was running");
                // Channels close asynchronously, so the count is polled.
                TestBackEnd.WaitFor(() => server.DataChannelCount == 0, "the stopped consumer's channel to close");
            }
            finally
            {
                client.Stop();
                server.Stop();
            }
        }

        [Fact]
        public void StreamMovesToTheSecondaryWhenThePrimaryStops()
        {
            Server primary = TestBackEnd.StartServer();
            Server secondary = TestBackEnd.StartServer();
            RecordingClient client = new RecordingClient();
            ConsumerStore store = null;
            try
            {
                Assert.True(ConfigurationHelper.Initialize(TestBackEnd.Settings(primary.Url, secondary.Url)));
                // The secondary is down while the subscriptions are made, so it gets them replayed.
                secondary.Stop();
                store = Online(client);
                store.AddInstruments(new InstrumentList { "ALPHA.ETR", "BETA.ETR" });
                store.AddFilterElement(new FilterElement { ExchangeCode = "EUX", SecurityType = SecurityType.Future });
                store.AddFilterElement(new FilterElement { ExchangeCode = "FFM", SecurityType = SecurityType.Certificate });
                store.RemoveFilterElement(new FilterElement { ExchangeCode = "FFM", SecurityType = SecurityType.Certificate });
                // Each recap is awaited so that the subscription reaches the primary before the
                // next change.
                Wait(client, "BETA.ETR", BaseBinaryMessage.MessageType.Recap);
                store.RemoveInstrument("BETA.ETR");
                Wait(client, "FIDX2.EUX", BaseBinaryMessage.MessageType.Recap);
                // Restarted on the same port, so the consumer's configured address still fits.
                secondary = TestBackEnd.StartServer(port: secondary.Port);
                TestBackEnd.WaitFor(() => secondary.DataChannelCount == 1, "the backup connection");
                // Clearing the client means the checks below see only what arrives after the
                // failover.
                client.Clear();

                primary.Stop();
                StreamsFrom(secondary, client);

                // Back to the primary, restarted without its sessions: it is given the subscriptions
                // again when it reconnects.
                primary = TestBackEnd.StartServer(port: primary.Port);
                TestBackEnd.WaitFor(() => primary.DataChannelCount == 1, "the primary to reconnect");
                client.Clear();
                secondary.Stop();
                StreamsFrom(primary, client);
            }
            finally
            {
                // store stays null if setup fails before Online returns.
                if (store != null) store.Stop();
                client.Stop();
                primary.Stop();
                secondary.Stop();
            }
        }
    }
}
