// Stand-in for the market-data back end, for the tests and the example: one TCP data channel
// (made by CreateTcpConnection) with the subscriptions of that connection. The client sends
// nothing on it; the server writes recaps, updates, request statuses and heartbeats.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using Raldator.DataCore.Common;
using Raldator.DataCore.Core.Protocol;
using Raldator.DataCore.Core.Protocol.Binary;

namespace DataCoreServer
{
    public class DataChannel : Channel
    {
        private readonly X509Certificate2 m_certificate;
        private readonly object m_lock = new object();
        private readonly BlockingCollection<byte[]> m_queue = new BlockingCollection<byte[]>();
        private readonly HashSet<string> m_instruments = new HashSet<string>();
        private readonly HashSet<string> m_exchanges = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<FilterElement> m_filters = new HashSet<FilterElement>(new FilterElementComparer());
        private HashSet<int> m_fieldFilter;
        private bool m_backup;

        public readonly string SessionId;
        public readonly string Name;
        public bool IsBackup { get { lock (m_lock) return m_backup; } }

        public DataChannel(Server server, string sessionId, string name, bool isBackup, X509Certificate2 certificate) : base(server)
        {
            SessionId = sessionId;
            Name = name;
            m_backup = isBackup;
            m_certificate = certificate;
        }

        protected override string Label { get { return "Data channel " + Port + " (" + Name + ")"; } }

        protected override void Run()
        {
            try
            {
                TcpClient client = Accept();
                if (client == null)
                    return;
                client.NoDelay = true;
                Stream stream = client.GetStream();
                if (m_certificate != null)
                {
                    SslStream tls = new SslStream(stream, false);
                    tls.AuthenticateAsServer(m_certificate, false, false);
                    stream = tls;
                }

                // The client never writes; a read returning 0 or failing means it has gone.
                Stream readStream = stream;
                Thread reader = new Thread(() =>
                {
                    try { while (readStream.Read(new byte[256], 0, 256) > 0) { } }
                    catch (Exception) { }
                    Close();
                });
                reader.IsBackground = true;
                reader.Start();

                byte[] buffer = new byte[64 * 1024];
                while (!m_closed)
                {
                    byte[] message;
                    int length = 0;
                    if (m_queue.TryTake(out message, m_server.HeartbeatInterval))
                    {
                        do
                        {
                            if (length + message.Length > buffer.Length)
                                Array.Resize(ref buffer, Math.Max(buffer.Length * 2, length + message.Length));
                            Buffer.BlockCopy(message, 0, buffer, length, message.Length);
                            length += message.Length;
                        } while (length < 1024 * 1024 && m_queue.TryTake(out message));
                    }
                    else
                    {
                        message = Messages.Timed(BaseBinaryMessage.MessageType.Heartbeat, DateTime.Now);
                        Buffer.BlockCopy(message, 0, buffer, 0, message.Length);
                        length = message.Length;
                    }
                    if (m_closed)
                        break;
                    Messages.WriteFrame(stream, buffer, length);
                }
            }
            catch (Exception e)
            {
                if (!m_closed)
                    m_server.Log("Data channel " + Port + ": " + e.Message);
            }
            finally
            {
                Close();
            }
        }

        /// <summary>Queues a message; it is written once the client is connected.</summary>
        public void Send(byte[] message)
        {
            if (!m_closed)
                m_queue.Add(message);
        }

        #region subscriptions

        public void Subscribe(IEnumerable<string> codes)
        {
            lock (m_lock)
            {
                foreach (string code in codes)
                {
                    m_instruments.Add(code);
                    if (!m_backup)
                        SendRecap(code);
                }
            }
        }

        public void RequestRecaps(IEnumerable<string> codes)
        {
            lock (m_lock)
            {
                if (!m_backup)
                    foreach (string code in codes)
                        SendRecap(code);
            }
        }

        public void UnSubscribe(IEnumerable<string> codes)
        {
            lock (m_lock)
                foreach (string code in codes)
                    m_instruments.Remove(code);
        }

        public void UnSubscribeAll()
        {
            lock (m_lock)
            {
                m_instruments.Clear();
            }
        }

        public void AddExchange(string exchange)
        {
            lock (m_lock)
            {
                if (m_exchanges.Add(exchange) && !m_backup)
                    foreach (Instrument instrument in m_server.State.Instruments.Where(i => !i.Expired && string.Equals(i.Exchange, exchange, StringComparison.OrdinalIgnoreCase)))
                        SendRecap(instrument);
            }
        }

        public void RemoveExchange(string exchange)
        {
            lock (m_lock)
                m_exchanges.Remove(exchange);
        }

        public void AddFilterElements(IEnumerable<FilterElement> elements)
        {
            lock (m_lock)
            {
                foreach (FilterElement element in elements)
                {
                    if (m_filters.Add(element) && !m_backup)
                        foreach (Instrument instrument in m_server.State.Instruments.Where(i => !i.Expired && Matches(element, i.Exchange, SecurityTypeOf(i.Fields))))
                            SendRecap(instrument);
                }
            }
        }

        public void RemoveFilterElements(IEnumerable<FilterElement> elements)
        {
            lock (m_lock)
                foreach (FilterElement element in elements)
                    m_filters.Remove(element);
        }

        /// <summary>Only these field ids (and the instrument, 18) are sent while the filter is set.</summary>
        public void SetFieldFilter(IEnumerable<int> fieldIds)
        {
            lock (m_lock)
                m_fieldFilter = new HashSet<int>(fieldIds);
        }

        public void RemoveFieldFilter()
        {
            lock (m_lock)
                m_fieldFilter = null;
        }

        /// <summary>A backup gets no data; when it becomes live it is sent recaps of all it holds.</summary>
        public void SetBackup(bool isBackup)
        {
            lock (m_lock)
            {
                bool awake = m_backup && !isBackup;
                m_backup = isBackup;
                if (!awake)
                    return;
                HashSet<string> sent = new HashSet<string>();
                foreach (string code in m_instruments)
                    if (sent.Add(code))
                        SendRecap(code);
                foreach (Instrument instrument in m_server.State.Instruments)
                    if (!instrument.Expired && WantsBySet(instrument.Exchange, SecurityTypeOf(instrument.Fields)) && sent.Add(instrument.Code))
                        SendRecap(instrument);
            }
        }

        /// <summary>Passes an update on when this live channel subscribed the instrument, its exchange or a matching filter element.</summary>
        public void OnUpdate(string code, Dictionary<int, object> fields)
        {
            if (m_closed)
                return;
            lock (m_lock)
            {
                if (m_backup)
                    return;
                if (!m_instruments.Contains(code))
                {
                    Instrument instrument = m_server.State.Find(code);
                    if (instrument == null || instrument.Expired || !WantsBySet(instrument.Exchange, SecurityTypeOf(instrument.Fields)))
                        return;
                }
                Dictionary<int, object> filtered = Filter(fields);
                if (filtered.Count > 0 || m_fieldFilter == null)
                    Send(Messages.Data(BaseBinaryMessage.MessageType.Update, code, filtered));
            }
        }

        private bool WantsBySet(string exchange, SecurityType securityType)
        {
            return m_exchanges.Contains(exchange) || m_filters.Any(f => Matches(f, exchange, securityType));
        }

        private static bool Matches(FilterElement element, string exchange, SecurityType securityType)
        {
            return string.Equals(element.ExchangeCode, exchange, StringComparison.OrdinalIgnoreCase)
                && (element.SecurityType == SecurityType.Unknown || element.SecurityType == securityType);
        }

        private static SecurityType SecurityTypeOf(Dictionary<int, object> fields)
        {
            object value;
            if (fields.TryGetValue(Server.FidSecurityType, out value) && value is int)
                return (SecurityType)(int)value;
            SecurityType parsed;
            if (value is string && Enum.TryParse((string)value, true, out parsed))
                return parsed;
            return SecurityType.Unknown;
        }

        private void SendRecap(string code)
        {
            if (code == Messages.NewsBroadcast)
                return;   // news only streams as publishers send it
            Instrument instrument = m_server.State.Find(code);
            if (instrument == null)
                Send(Messages.Status(code, RequestStatusType.NotFound));
            else
                SendRecap(instrument);
        }

        private void SendRecap(Instrument instrument)
        {
            Send(Messages.Data(BaseBinaryMessage.MessageType.Recap, instrument.Code, Filter(instrument.Fields)));
        }

        private Dictionary<int, object> Filter(Dictionary<int, object> fields)
        {
            if (m_fieldFilter == null)
                return fields;
            return fields.Where(f => m_fieldFilter.Contains(f.Key)).ToDictionary(f => f.Key, f => f.Value);
        }

        #endregion
    }
}
