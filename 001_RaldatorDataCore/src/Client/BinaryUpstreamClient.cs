using Raldator.DataCore.Core.Protocol.Binary;
using Raldator.DataCore.Upstream.Tcp;
using System;

namespace Raldator.DataCore.Client
    {
    /// <summary>
    /// Encodes each message with the binary encoder and hands the finished message to the
    /// upstream store. The last client created is the one the data channel answers server time
    /// requests through.
    /// </summary>
    public class BinaryUpstreamClient : IBinaryUpstreamClient
        {
        private readonly IUpstreamStore store;
        private readonly BinaryEncoder encoder = new BinaryEncoder();

        public static IBinaryUpstreamClient Instance { get; private set; }

        public BinaryUpstreamClient(IUpstreamStore store)
            {
            this.store = store;
            Instance = this;
            }

        public void BeginMessage(BaseBinaryMessage.MessageType messageType)
            {
            encoder.BeginMessage(messageType);
            }

        public void EndMessage()
            {
            byte[] message;
            encoder.EndMessage(out message);
            store.Write(message);
            }

        public void EmitByteArray(short fieldId, byte[] data) { encoder.EmitByteArray(fieldId, data); }
        public void EmitString(short fieldId, string data) { encoder.EmitString(fieldId, data); }
        public void EmitDouble(short fieldId, double data) { encoder.EmitDouble(fieldId, data); }
        public void EmitInt32(short fieldId, int data) { encoder.EmitInt(fieldId, data); }
        public void EmitFloat(short fieldId, float data) { encoder.EmitFloat(fieldId, data); }
        public void EmitDateTime(short fieldId, DateTime data) { encoder.EmitDateTime(fieldId, data); }
        public void EmitLong(short fieldId, Int64 data) { encoder.EmitLong(fieldId, data); }
        public void EmitShort(short fieldId, Int16 data) { encoder.EmitShort(fieldId, data); }
        }
    }
