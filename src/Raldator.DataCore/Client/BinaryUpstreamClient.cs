using Raldator.DataCore.Core.Protocol.Binary;
using Raldator.DataCore.Upstream.Tcp;
using System;
using System.Threading;

namespace Raldator.DataCore.Client
    {
    /// <summary>
    /// Encodes each message with the binary encoder and hands the finished message to the
    /// upstream store. The last client created is the one the data channel answers server time
    /// requests through. Each thread encodes with its own encoder, as the data channels' reader
    /// threads answer time requests while the caller may be building a message.
    /// </summary>
    public class BinaryUpstreamClient : IBinaryUpstreamClient
        {
        private readonly IUpstreamStore store;
        private readonly ThreadLocal<BinaryEncoder> encoder = new ThreadLocal<BinaryEncoder>(() => new BinaryEncoder());

        public static IBinaryUpstreamClient Instance { get; private set; }

        public BinaryUpstreamClient(IUpstreamStore store)
            {
            this.store = store;
            Instance = this;
            }

        public void BeginMessage(BaseBinaryMessage.MessageType messageType)
            {
            encoder.Value.BeginMessage(messageType);
            }

        public void EndMessage()
            {
            byte[] message;
            encoder.Value.EndMessage(out message);
            store.Write(message);
            }

        public void EmitByteArray(short fieldId, byte[] data) { encoder.Value.EmitByteArray(fieldId, data); }
        public void EmitString(short fieldId, string data) { encoder.Value.EmitString(fieldId, data); }
        public void EmitDouble(short fieldId, double data) { encoder.Value.EmitDouble(fieldId, data); }
        public void EmitInt32(short fieldId, int data) { encoder.Value.EmitInt(fieldId, data); }
        public void EmitFloat(short fieldId, float data) { encoder.Value.EmitFloat(fieldId, data); }
        public void EmitDateTime(short fieldId, DateTime data) { encoder.Value.EmitDateTime(fieldId, data); }
        public void EmitLong(short fieldId, Int64 data) { encoder.Value.EmitLong(fieldId, data); }
        public void EmitShort(short fieldId, Int16 data) { encoder.Value.EmitShort(fieldId, data); }
        }
    }
