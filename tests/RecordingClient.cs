using System.Collections.Generic;
using System.Linq;
using Raldator.DataCore.Client;
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Protocol;

namespace Raldator.DataCore.Tests
{
    /// <summary>
    /// A push client, as a caller writes one, that keeps what it receives.
    /// </summary>
    public class RecordingClient : PushClient
    {
        private readonly List<UpdateMessage> received = new List<UpdateMessage>();
        private readonly List<bool> states = new List<bool>();

        public RecordingClient() : base("RecordingClient")
        {
        }

        public override void ProcessUpdates(List<UpdateMessage> updates)
        {
            lock (received) received.AddRange(updates);
        }

        public override void Update(IConsumer source, ConsumerStateChangedEventArgs arg)
        {
            lock (states) states.Add(arg.IsOnline);
        }

        /// <summary>The messages received for one instrument, oldest first.</summary>
        public List<UpdateMessage> For(string instrument)
        {
            lock (received) return received.Where(m => m.GetInstrument() == instrument).ToList();
        }

        /// <summary>The online (true) and offline (false) states reported, oldest first.</summary>
        public List<bool> States
        {
            get { lock (states) return new List<bool>(states); }
        }

        public void Clear()
        {
            lock (received) received.Clear();
        }
    }
}
