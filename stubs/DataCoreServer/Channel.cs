// Stand-in for the market-data back end, for the tests and the example: what a data channel and
// an upstream channel share, a port of their own on 127.0.0.1 for the one client they serve.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace DataCoreServer
{
    public abstract class Channel
    {
        protected readonly Server m_server;
        private TcpListener m_listener;
        private TcpClient m_client;
        protected volatile bool m_closed;

        public int Port { get; private set; }
        public bool IsClosed { get { return m_closed; } }

        protected Channel(Server server)
        {
            m_server = server;
        }

        /// <summary>How the log names this channel.</summary>
        protected abstract string Label { get; }

        /// <summary>Serves the client; runs on the channel's own thread and closes it at the end.</summary>
        protected abstract void Run();

        /// <summary>Listens on a free port of 127.0.0.1 and starts Run on a thread of its own.</summary>
        public void Start()
        {
            m_listener = new TcpListener(IPAddress.Loopback, 0);
            m_listener.Start();
            Port = ((IPEndPoint)m_listener.LocalEndpoint).Port;
            Thread thread = new Thread(Run);
            thread.IsBackground = true;
            thread.Name = GetType().Name + "-" + Port;
            thread.Start();
        }

        /// <summary>The client, once it connected within 30 s; null (and logged) when none did.</summary>
        protected TcpClient Accept()
        {
            var accept = m_listener.AcceptTcpClientAsync();
            if (!accept.Wait(TimeSpan.FromSeconds(30)))
            {
                m_server.Log(Label + ": no client connected");
                return null;
            }
            m_client = accept.Result;
            m_listener.Stop();
            m_server.Log(Label + " connected");
            return m_client;
        }

        public void Close()
        {
            if (m_closed)
                return;
            m_closed = true;
            try { m_listener.Stop(); } catch (Exception) { }
            try { if (m_client != null) m_client.Close(); } catch (Exception) { }
            m_server.Log(Label + " closed");
        }
    }
}
