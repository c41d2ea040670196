/*
 * Splits a buffer of one or more back-to-back messages into one field list per message. For each
 * message it reads the platform byte to choose the Java or NET reader, skips the type and version
 * bytes, and reads the 4-byte body length. It then copies that body out and hands it to the chosen
 * reader's Decode. Both readers are created once and reused for every message and every call.
 */
using System;
using Raldator.DataCore.Core.Logging;
using System.Collections.Generic;
using Raldator.DataCore.Core.Protocol.Binary.Decoding;

namespace Raldator.DataCore.Core.Protocol.Binary
{
	public class BinaryDecoder
	{
		byte[] m_byteBuffer;
		int m_position;

		IBinaryMessage m_actualMessage;

		BinaryMessageJava m_javaMessage;
		BinaryMessageNET m_netMessage;
		
		public BinaryDecoder()
		{
			m_byteBuffer = new byte[1024*1024];

			m_javaMessage = new BinaryMessageJava();
			m_netMessage = new BinaryMessageNET();
		}

		/// <summary>
		/// For example, two messages with 7- and 11-byte bodies take 14 + 18 = 32 bytes and produce
		/// two lists, in the order the messages appear in data.
		/// </summary>
		public List<List<BaseField>> DecodeMessages(byte[] data)
		{
			m_position = 0;

			List<List<BaseField>> messageList = new List<List<BaseField>>();

			while (m_position < data.Length)
			{
				byte plattform = data[m_position];

				// Header byte 0 selects the Java layout and 1 the .NET layout; any other value
				// keeps the decoder picked for the previous message.
				if (plattform == (byte)BaseBinaryMessage.MessagePlattform.Java)
				{
					m_actualMessage = m_javaMessage;
				}
				else if (plattform == (byte)BaseBinaryMessage.MessagePlattform.NET)
				{
					m_actualMessage = m_netMessage; 
				}

				m_position ++;

				byte messageType = data[m_position];
				m_position ++;

				// Version byte; the body length follows it.
				m_position ++;

				int bufferLength = DecodeInt(data);

				// Rejects a negative length, or one that would run past the end of data, before
				// copying the body.
				if (bufferLength < 0 || bufferLength > data.Length - m_position)
					throw new IndexOutOfRangeException();

				byte[] bytesToDecode = new byte[bufferLength];

				Buffer.BlockCopy(data, m_position, bytesToDecode, 0,bufferLength);

				List<BaseField> fieldList = new List<BaseField>();
				m_actualMessage.Decode(ref bytesToDecode, ref fieldList);

				messageList.Add(fieldList);

				m_position += bufferLength;
			}

			return messageList;
			
		}

		/// <summary>
		/// Expects a Java-layout body without the 7-byte header.
		/// </summary>
		public List<BaseField> DecodeSingleJavaMessage(byte[] data)
		{
			List<BaseField> fieldList = new List<BaseField>();

			m_javaMessage.Decode(ref data, ref fieldList);

			return fieldList;

		}

		/// <summary>
		/// Reads 4 bytes in machine order at the decoder's own cursor after checking they lie
		/// inside data.
		/// </summary>
		unsafe int DecodeInt(byte[] data)
		{
			if (m_position < 0 || m_position > data.Length - 4)
				throw new IndexOutOfRangeException();

			int returnValue = 0;

			fixed (byte* p = &data[m_position])
			{
				returnValue = *(int *)p;							
			}
			
			m_position += 4;

			return returnValue;
		}
	}
}
