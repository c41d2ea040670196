// Stand-in for the market-data back end, for the tests and the example: one TCP upstream channel
// (made by CreateUpstreamConnection). It reads the frames a publisher writes, stores each update
// in the ServerState (latest fields, history, fan-out) and takes the answers to time requests.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Raldator.DataCore.Core.Protocol.Binary;
using Raldator.DataCore.Core.Protocol.Binary.Decoding;

namespace DataCoreServer
{
    public class UpstreamChannel
    {
        private readonly Server m_server;
        private TcpListener m_listener;
        private TcpClient m_client;
        private volatile bool m_closed;

        public readonly string SessionId;
        public int Port { get; private set; }
        public bool IsClosed { get { return m_closed; } }

        public UpstreamChannel(Server server, string sessionId)
        {
            m_server = server;
            SessionId = sessionId;
        }

        public void Start()
        {
            m_listener = new TcpListener(IPAddress.Loopback, 0);
            m_listener.Start();
            Port = ((IPEndPoint)m_listener.LocalEndpoint).Port;
            Thread thread = new Thread(Run);
            thread.IsBackground = true;
            thread.Name = "UpstreamChannel-" + Port;
            thread.Start();
        }

        private void Run()
        {
            try
            {
                var accept = m_listener.AcceptTcpClientAsync();
                if (!accept.Wait(TimeSpan.FromSeconds(30)))
                {
                    m_server.Log("Upstream channel " + Port + ": no client connected");
                    return;
                }
                m_client = accept.Result;
                m_listener.Stop();
                m_server.Log("Upstream channel " + Port + " connected");
                Stream stream = m_client.GetStream();
                BinaryDecoder decoder = new BinaryDecoder();
                byte[] payload;
                while (!m_closed && (payload = Messages.ReadFrame(stream)) != null)
                {
                    foreach (DecodedMessage message in Messages.Decode(payload, decoder))
                        Process(message);
                }
            }
            catch (Exception e)
            {
                if (!m_closed)
                    m_server.Log("Upstream channel " + Port + ": " + e.Message);
            }
            finally
            {
                Close();
            }
        }

        private void Process(DecodedMessage message)
        {
            switch (message.Type)
            {
                case BaseBinaryMessage.MessageType.Heartbeat:
                case BaseBinaryMessage.MessageType.ServerTime:
                    return;
                case BaseBinaryMessage.MessageType.ServerTimeClientReply:
                    foreach (BaseField field in message.Fields)
                        if (field.FieldId == 1 && field is DateTimeField)
                            m_server.OnTimeAnswer(((DateTimeField)field).Value);
                    return;
            }

            string code = null;
            Dictionary<int, object> fields = new Dictionary<int, object>();
            foreach (BaseField field in message.Fields)
            {
                if (field.FieldId == Messages.InstrumentFieldId && field is StringField)
                    code = ((StringField)field).Value;
                else
                    fields[field.FieldId] = Messages.Value(field);
            }
            if (string.IsNullOrEmpty(code))
            {
                m_server.Log("Upstream channel " + Port + ": message of type " + message.Type + " without instrument (field 18) dropped");
                return;
            }
            m_server.State.AddUpdate(code, fields, DateTime.Now);
        }

        public void Close()
        {
            if (m_closed)
                return;
            m_closed = true;
            try { m_listener.Stop(); } catch (Exception) { }
            try { if (m_client != null) m_client.Close(); } catch (Exception) { }
            m_server.Log("Upstream channel " + Port + " closed");
        }
    }
}
