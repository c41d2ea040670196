/*
 * Streams prices for the instruments given as arguments and prints what arrives. Main loads the
 * settings and builds a PrintingClient, whose own thread receives the updates. It then creates a
 * consumer store that feeds that client, subscribes the instruments and sleeps. Finally it stops
 * the store, the client and the routing data store, in that order. PrintingClient turns each batch
 * into console lines and reports connection state changes. Main returns 1 if the settings or the
 * connection fail, else 0.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Raldator.DataCore.Client;
using Raldator.DataCore.Configuration;
using Raldator.DataCore.Consumer.Manager;
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Protocol;

namespace StreamPrices
{
    /// <summary>
    /// Prints every recap, update and request status that arrives, and the connection state.
    /// </summary>
    internal class PrintingClient : PushClient
    {
        public PrintingClient() : base("StreamPrices")
        {
        }

        public override void ProcessUpdates(List<UpdateMessage> updates)
        {
            foreach (UpdateMessage update in updates)
            {
                // A request status prints its Status; any other update prints its own text.
                RequestStatusMessage status = update as RequestStatusMessage;
                Console.WriteLine(update.MessageType + " " + update.GetInstrument() + ": "
                    + (status != null ? status.Status.ToString() : update.toString()));
            }
        }

        public override void Update(IConsumer source, ConsumerStateChangedEventArgs arg)
        {
            Console.WriteLine(arg.IsOnline ? "online" : "offline");
        }
    }

    /// <summary>
    /// Streams the instruments named on the command line for some seconds (STREAM_SECONDS, 10 by
    /// default) with the settings of StreamPrices.dll.config.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (!ConfigurationHelper.Initialize())
            {
                Console.Error.WriteLine("The settings were refused.");
                return 1;
            }
            PrintingClient client = new PrintingClient();
            ConsumerStore store = ConfigurationHelper.CreateConsumer(client);
            if (store == null)
            {
                Console.Error.WriteLine("No connection to the server.");
                return 1;
            }
            store.AddInstruments(new InstrumentList(new List<string>(args)));
            // Sleeps for STREAM_SECONDS seconds, or 10 when the variable is unset: with
            // STREAM_SECONDS=30 it waits 30000 ms. A value that is not an integer makes int.Parse
            // throw before anything is stopped.
            Thread.Sleep(1000 * int.Parse(Environment.GetEnvironmentVariable("STREAM_SECONDS") ?? "10"));
            store.Stop();
            client.Stop();
            ConfigurationHelper.RoutingDataStore.Stop();
            return 0;
        }
    }
}
