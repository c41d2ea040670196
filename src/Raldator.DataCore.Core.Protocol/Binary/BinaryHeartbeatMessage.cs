/*
 * A Java-layout Heartbeat message, version 1. BeginMessage also writes field 1 as the current
 * local time, which the Java emitter sends as UTC milliseconds.
 */
using System;

namespace Raldator.DataCore.Core.Protocol.Binary
{
	public class BinaryHeartbeatMessage: BinaryMessageJava
	{
		DateTime now = DateTime.Now;

		public override void BeginMessage()
		{
			base.BeginMessage(BaseBinaryMessage.MessageType.Heartbeat, 1);

			now = DateTime.Now;

			base.EmitDateTime(1, ref now);
		}

		public override void EndMessage()
		{
			base.EndMessage ();
		}
	}
}
