/*
 * Declares how a binary upstream message is written: it is begun with a message type, filled with
 * typed fields keyed by a short field id, and then ended.
 */
using Raldator.DataCore.Core.Protocol.Binary;
using System;
using System.Text;
using Raldator.DataCore.Core.Logging;

namespace Raldator.DataCore.Client
    {
    public interface IBinaryUpstreamClient
        {
        // Common entry/exit methods
        void BeginMessage(BaseBinaryMessage.MessageType messageType);

        // Encoding of Fix style messages
        void EndMessage();
        /// <summary>
        /// Each emitter pairs a short field id with one value of its own type.
        /// </summary>
        void EmitByteArray(short fieldId, byte[] data);
        void EmitString(short fieldId, string data);
        void EmitDouble(short fieldId, double data);
        void EmitInt32(short fieldId, int data);
        void EmitFloat(short fieldId, float data);
        void EmitDateTime(short fieldId, DateTime data);
        void EmitLong(short fieldId, Int64 data);
        void EmitShort(short fieldId, Int16 data);
        }
    }
