/*
 * Front end for writing messages. The constructor picks a Java or NET message writer by platform,
 * and callers then run BeginMessage, the Emit methods and EndMessage. EndMessage returns the
 * finished bytes and also copies them into m_sendBuffer at m_position. Because BeginMessage resets
 * m_position to 0, each EndMessage copies to the start of m_sendBuffer.
 */
using System;
using Raldator.DataCore.Core.Logging;

namespace Raldator.DataCore.Core.Protocol.Binary
{
	public class BinaryEncoder
	{
		private IBinaryMessage m_actualMessage;

		int m_position;
		
		private BaseBinaryMessage.MessagePlattform m_plattform;

		public BaseBinaryMessage.MessagePlattform Plattform
		{
			get{return m_plattform;}
		}

        /// <summary>
        /// Uses the Java layout when no platform is given.
        /// </summary>
        public BinaryEncoder() : this(BaseBinaryMessage.MessagePlattform.Java)
		{
        }

		private byte[] m_sendBuffer = new byte[1024];

		/// <summary>
		/// Only the Java and NET values choose a message writer.
		/// </summary>
		public BinaryEncoder(BaseBinaryMessage.MessagePlattform encoding)
		{
			m_plattform = encoding;

			if (encoding == BaseBinaryMessage.MessagePlattform.Java)
			{
				m_actualMessage = new BinaryMessageJava();
			}
			else if (encoding == BaseBinaryMessage.MessagePlattform.NET)
			{
				m_actualMessage = new BinaryMessageNET();
			}
		}

		public void BeginMessage()
		{
			m_position = 0;
			m_actualMessage.BeginMessage();
		}

		public void BeginMessage(BaseBinaryMessage.MessageType messageType)
		{
			m_position = 0;
			m_actualMessage.BeginMessage(messageType, (byte)1);
		}

		/// <summary>
		/// Grows m_sendBuffer by the message length when it would overflow. For example, a
		/// 1024-byte buffer receiving an 1100-byte message at position 0 becomes 2124 bytes.
		/// </summary>
		public void EndMessage(out byte[] messageBuffer)
		{
			m_actualMessage.EndMessage();
			
			messageBuffer = m_actualMessage.GetBuffer();

			if ((m_position + messageBuffer.Length) > m_sendBuffer.Length)
			{
				Array.Resize(ref m_sendBuffer, m_sendBuffer.Length + messageBuffer.Length);
			}

			Buffer.BlockCopy(messageBuffer, 0, m_sendBuffer, m_position, messageBuffer.Length);

			m_position += messageBuffer.Length;
		}

		public void EmitFloat(short fieldId, float value)
		{
			m_actualMessage.EmitFloat(fieldId, value);
		}

		public void EmitDouble(short fieldId, double value)
		{
			m_actualMessage.EmitDouble(fieldId, value);
		}

		public void EmitString(short fieldId, string value)
		{
			m_actualMessage.EmitString(fieldId, value);
		}
		
		/// <summary>
		/// Copies the value into a local so it can be passed by ref to the message method. The same
		/// holds for the other value-type emitters below.
		/// </summary>
		public void EmitLong(short fieldId, long value)
		{
			m_actualMessage.EmitLong(fieldId, ref value);
		}

		public void EmitInt(short fieldId, int value)
		{
			m_actualMessage.EmitInt32(fieldId, ref value);
		}

		public void EmitShort(short fieldId, short value)
		{
			m_actualMessage.EmitShort(fieldId, ref value);
		}

		public void EmitDateTime(short fieldId, DateTime value)
		{
			m_actualMessage.EmitDateTime(fieldId, ref value);
		}

		public void EmitByteArray(short fieldId, byte[] value)
		{
			m_actualMessage.EmitByteArray(fieldId, ref value);
		}

	}
}
