/*
 * Publishes two updates through the upstream client and checks that a consumer subscribed to those
 * codes receives them, then that a time request sent by the server gets answered. Publish writes
 * each update with the code under id 18, the price under id 80 and the volume under id 32.
 * Received looks for exactly that combination among the client's messages.
 */
using System;
using System.Linq;
using DataCoreServer;
using Raldator.DataCore.Client;
using Raldator.DataCore.Configuration;
using Raldator.DataCore.Consumer.Manager;
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Protocol.Binary;
using Raldator.DataCore.Core.Protocol.Binary.Decoding;
using Xunit;

namespace Raldator.DataCore.Tests
{
    public class UpstreamTests
    {
        private static void Publish(IBinaryUpstreamClient upstream, string code, double price, int volume)
        {
            upstream.BeginMessage(BaseBinaryMessage.MessageType.Update);
            upstream.EmitString(18, code);
            upstream.EmitDouble(80, price);
            upstream.EmitInt32(32, volume);
            upstream.EndMessage();
        }

        private static bool Received(RecordingClient client, string code, double price, int volume)
        {
            // Each field is type-checked before the cast, so messages without these fields, or
            // with other types, are skipped instead of throwing.
            return client.For(code).Any(m => m.GetField(80) is DoubleField && ((DoubleField)m.GetField(80)).Value == price
                && m.GetField(32) is IntField && ((IntField)m.GetField(32)).Value == volume);
        }

        [Fact]
        public void PublishedUpdatesReachSubscribersAndTimeRequestsAreAnsweredUpstream()
        {
            // A server of its own: the upstream store has no stop and keeps its connection.
            Server server = TestBackEnd.StartServer();
            RecordingClient client = new RecordingClient();
            ConsumerStore consumer = null;
            try
            {
                // Both URLs come from this one server: Url as primary and LocalhostUrl as
                // secondary.
                Assert.True(ConfigurationHelper.Initialize(TestBackEnd.Settings(server.Url, server.LocalhostUrl)));
                consumer = ConfigurationHelper.CreateConsumer(client);
                consumer.AddInstruments(new InstrumentList { "UPA.TST", "UPB.TST" });
                IBinaryUpstreamClient upstream = ConfigurationHelper.CreateUpstreamClient();

                Publish(upstream, "UPA.TST", 10.25, 100);
                Publish(upstream, "UPB.TST", 20.5, 200);

                TestBackEnd.WaitFor(() => Received(client, "UPA.TST", 10.25, 100) && Received(client, "UPB.TST", 20.5, 200), "the published updates");
                DateTime sent = server.SendTimeRequest();
                // The answer counts only when LastTimeAnswer equals the exact time this request
                // carried.
                TestBackEnd.WaitFor(() => server.LastTimeAnswer == sent, "the answer to the time request");
            }
            finally
            {
                // consumer is still null if Initialize or CreateConsumer failed, hence the check.
                if (consumer != null) consumer.Stop();
                client.Stop();
                server.Stop();
            }
        }
    }
}
