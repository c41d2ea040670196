// Stand-in for the market-data back end, for the tests and the example: one TCP upstream channel
// (made by CreateUpstreamConnection). It reads the frames a publisher writes, stores each update
// in the ServerState (latest fields, history, fan-out) and takes the answers to time requests.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using Raldator.DataCore.Core.Protocol.Binary;
using Raldator.DataCore.Core.Protocol.Binary.Decoding;

namespace DataCoreServer
{
    public class UpstreamChannel : Channel
    {
        public readonly string SessionId;

        public UpstreamChannel(Server server, string sessionId) : base(server)
        {
            SessionId = sessionId;
        }

        protected override string Label { get { return "Upstream channel " + Port; } }

        protected override void Run()
        {
            try
            {
                TcpClient client = Accept();
                if (client == null)
                    return;
                Stream stream = client.GetStream();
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
    }
}
