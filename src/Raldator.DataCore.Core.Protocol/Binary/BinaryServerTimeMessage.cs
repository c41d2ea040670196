/*
 * A Java-layout ServerTime message, version 1. BeginMessage writes field 1 as the current local
 * time, which is sent as UTC milliseconds since 1970, and EndMessage only calls the base.
 */
using System;

namespace Raldator.DataCore.Core.Protocol.Binary
{
    public class BinaryServerTimeMessage: BinaryMessageJava
    {
        DateTime now = DateTime.Now;

        public override void BeginMessage()
        {
            base.BeginMessage(MessageType.ServerTime, 1);

            now = DateTime.Now;

            base.EmitDateTime(1, ref now);
        }

        public override void EndMessage()
        {
            base.EndMessage ();
        }
    }
}
