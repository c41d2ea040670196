// Stand-in for the market-data back end, for the tests and the example: one HTTP port
// (HttpListener on 127.0.0.1) for the SOAP services and the routing service, and the TCP data
// and upstream channels those services hand out. Everything it answers is computed from the
// instrument file it was started with and from what publishers send it upstream.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using Raldator.DataCore.Core.Protocol.Binary;

namespace DataCoreServer
{
    public class ServerOptions
    {
        /// <summary>HTTP port on 127.0.0.1; 0 picks a free one.</summary>
        public int Port;
        public string InstrumentFile;
        /// <summary>Folder DownloadFile serves files from.</summary>
        public string FilesFolder;
        /// <summary>User name -> password.</summary>
        public IDictionary<string, string> Users = new Dictionary<string, string>();
        /// <summary>Optional .pfx: with it the data channels are TLS and announce ENCRYPT=1.</summary>
        public string CertificateFile;
        public string CertificatePassword;
        /// <summary>Heartbeat on an idle data channel (the client's read timeout is 20 s).</summary>
        public TimeSpan HeartbeatInterval = TimeSpan.FromSeconds(5);
        /// <summary>Receives the server's log lines; null for none.</summary>
        public Action<string> Log;
    }

    public class Server : IDisposable
    {
        /// <summary>
        /// Instrument-file field ids the library does not read itself, chosen for this stand-in:
        /// the security type (SecurityType number) that filter elements match and a volume.
        /// </summary>
        public const int FidSecurityType = 4;
        public const int FidVolume = 32;

        private readonly ServerOptions m_options;
        private readonly X509Certificate2 m_certificate;
        private readonly object m_lock = new object();
        private readonly List<DataChannel> m_dataChannels = new List<DataChannel>();
        private readonly List<UpstreamChannel> m_upstreamChannels = new List<UpstreamChannel>();
        private readonly SoapService m_soap;
        private RoutingService m_routing;
        private HttpListener m_listener;
        private int m_port;
        private DateTime? m_lastTimeAnswer;

        public ServerState State { get; private set; }
        public int Port { get { return m_port; } }
        public string Url { get { return "http://127.0.0.1:" + m_port; } }
        /// <summary>The same server under a second name (a second URL for primary/secondary on one server).</summary>
        public string LocalhostUrl { get { return "http://localhost:" + m_port; } }
        public TimeSpan HeartbeatInterval { get { return m_options.HeartbeatInterval; } }
        public string ConnectionParameters { get { return "ENCRYPT=" + (m_certificate != null ? "1" : "0"); } }

        public Server(ServerOptions options)
        {
            m_options = options;
            State = new ServerState(options.InstrumentFile, options.Users);
            State.Updated += OnUpdated;
            if (!string.IsNullOrEmpty(options.CertificateFile))
                m_certificate = X509CertificateLoader.LoadPkcs12FromFile(options.CertificateFile, options.CertificatePassword);
            m_soap = new SoapService(this);
            m_port = options.Port;
        }

        public void Start()
        {
            m_routing = new RoutingService(State, m_options.FilesFolder);
            for (int attempt = 0; ; attempt++)
            {
                int port = m_port != 0 ? m_port : FreePort();
                HttpListener listener = new HttpListener();
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                listener.Prefixes.Add("http://localhost:" + port + "/");
                try
                {
                    listener.Start();
                }
                catch (HttpListenerException)
                {
                    listener.Close();
                    if (m_port != 0 || attempt >= 10)
                        throw;
                    continue;
                }
                m_port = port;
                m_listener = listener;
                break;
            }
            Thread thread = new Thread(Listen);
            thread.IsBackground = true;
            thread.Name = "DataCoreServer-" + m_port;
            thread.Start(m_listener);
            Log("Listening on " + Url + (m_certificate != null ? " (TLS data channels)" : ""));
        }

        /// <summary>Closes the HTTP port and every TCP channel; Start opens the same port again.</summary>
        public void Stop()
        {
            HttpListener listener = m_listener;
            m_listener = null;
            if (listener != null)
            {
                try { listener.Close(); } catch (Exception) { }
            }
            List<DataChannel> data;
            List<UpstreamChannel> upstream;
            lock (m_lock)
            {
                data = m_dataChannels.ToList();
                upstream = m_upstreamChannels.ToList();
                m_dataChannels.Clear();
                m_upstreamChannels.Clear();
            }
            data.ForEach(c => c.Close());
            upstream.ForEach(c => c.Close());
        }

        public void Dispose()
        {
            Stop();
        }

        public static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private void Listen(object state)
        {
            HttpListener listener = (HttpListener)state;
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    break;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            try
            {
                if (!m_soap.Handle(context) && !m_routing.Handle(context))
                {
                    context.Response.StatusCode = 404;
                    context.Response.Close();
                }
            }
            catch (Exception e)
            {
                Log("HTTP " + context.Request.RawUrl + ": " + e);
                try
                {
                    context.Response.StatusCode = 500;
                    context.Response.Close();
                }
                catch (Exception) { }
            }
        }

        #region channels

        internal DataChannel CreateDataChannel(string sessionId, string name, bool isBackup, out bool alreadyCreated, out bool couldNotCreate)
        {
            alreadyCreated = false;
            couldNotCreate = false;
            if (!State.IsSession(sessionId) || string.IsNullOrEmpty(name))
                return null;
            lock (m_lock)
            {
                m_dataChannels.RemoveAll(c => c.IsClosed);
                if (m_dataChannels.Any(c => State.UserOf(c.SessionId) == State.UserOf(sessionId) && c.Name == name))
                {
                    alreadyCreated = true;
                    return null;
                }
                DataChannel channel = new DataChannel(this, sessionId, name, isBackup, m_certificate);
                try
                {
                    channel.Start();
                }
                catch (SocketException e)
                {
                    Log("CreateTcpConnection: " + e.Message);
                    couldNotCreate = true;
                    return null;
                }
                m_dataChannels.Add(channel);
                Log("Data channel " + channel.Port + " for " + name + (isBackup ? " (backup)" : ""));
                return channel;
            }
        }

        internal DataChannel FindDataChannel(string sessionId, string name)
        {
            if (!State.IsSession(sessionId))
                return null;
            // By user and name under any live session of the user: all consumers of a server send
            // the id of the latest login to it.
            lock (m_lock)
                return m_dataChannels.FirstOrDefault(c => !c.IsClosed && State.UserOf(c.SessionId) == State.UserOf(sessionId) && c.Name == name);
        }

        internal UpstreamChannel CreateUpstreamChannel(string sessionId, out bool alreadyCreated)
        {
            alreadyCreated = false;
            if (!State.IsSession(sessionId))
                return null;
            lock (m_lock)
            {
                m_upstreamChannels.RemoveAll(c => c.IsClosed);
                if (m_upstreamChannels.Any(c => c.SessionId == sessionId))
                {
                    alreadyCreated = true;
                    return null;
                }
                UpstreamChannel channel = new UpstreamChannel(this, sessionId);
                channel.Start();
                m_upstreamChannels.Add(channel);
                Log("Upstream channel " + channel.Port);
                return channel;
            }
        }

        /// <summary>Open data channels (connected or waiting for their client).</summary>
        public int DataChannelCount
        {
            get { lock (m_lock) return m_dataChannels.Count(c => !c.IsClosed); }
        }

        private void OnUpdated(string code, Dictionary<int, object> fields)
        {
            List<DataChannel> channels;
            lock (m_lock)
                channels = m_dataChannels.ToList();
            foreach (DataChannel channel in channels)
                channel.OnUpdate(code, fields);
        }

        #endregion

        #region server time

        /// <summary>
        /// Sends a server time request (type 10, field 1 = time) on every open data channel and
        /// returns the time sent (whole milliseconds, as the wire carries it). The client answers
        /// it upstream; see LastTimeAnswer.
        /// </summary>
        public DateTime SendTimeRequest()
        {
            DateTime now = DateTime.Now;
            now = new DateTime(now.Ticks - now.Ticks % TimeSpan.TicksPerMillisecond);
            byte[] message = Messages.Timed(BaseBinaryMessage.MessageType.ServerTime, now);
            List<DataChannel> channels;
            lock (m_lock)
                channels = m_dataChannels.ToList();
            foreach (DataChannel channel in channels)
                channel.Send(message);
            return now;
        }

        /// <summary>The time of the last answer to a time request that came in upstream; null before any.</summary>
        public DateTime? LastTimeAnswer
        {
            get { lock (m_lock) return m_lastTimeAnswer; }
        }

        internal void OnTimeAnswer(DateTime time)
        {
            lock (m_lock)
                m_lastTimeAnswer = time;
            Log("Time request answered upstream: " + time.ToString("O"));
        }

        #endregion

        internal void Log(string text)
        {
            Action<string> log = m_options.Log;
            if (log != null)
                log(DateTime.Now.ToString("HH:mm:ss.fff") + " " + text);
        }
    }
}
