/*
 * Writes and reads a flat binary message format using the machine's byte order. Each message has a
 * 7-byte header: platform byte, message-type byte, version byte, then the body length as a 4-byte
 * int. The body is a run of fields, each a 2-byte field id, a 1-byte DataType, and a value that is
 * either fixed-width or length-prefixed. To emit, call BeginMessage, then the Emit methods, then
 * EndMessage to fill in the length, then GetBuffer to take the bytes. Decode and FindField walk a
 * body that has no header. One m_position cursor serves both writing and reading, and subclasses
 * supply the float, double and DateTime encodings.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.Core.Protocol.Binary.Decoding;

namespace Raldator.DataCore.Core.Protocol.Binary
{
	public abstract class BaseBinaryMessage : IBinaryMessage
	{
		public static string NEWS_BROADCAST = "NEWS_BROADCAST";

		#region Message Plattform

		/// <summary>
		/// Written to header byte 0. BinaryDecoder switches layouts only on the Java (0) and NET
		/// (1) values.
		/// </summary>
		public enum MessagePlattform : byte
		{
			Java = 0,
			NET = 1,
			Text = 2
		}

		#endregion

		#region DataType enum

		/// <summary>
		/// Stored as the byte after each field id and fixes the value's size: Float 4, Int32 4,
		/// Short 2, Double, Long and DateTime 8, String a 2-byte length plus UTF-8, ByteArray a
		/// 4-byte length plus bytes. Unknown is what FindField reports when no field matches.
		/// </summary>
		public enum DataType : byte
		{
			Float = 0,
			String = 1,
			DateTime = 2,
			Long = 3,
			Short = 4,
			Int32 = 5,
			Double = 6,
			ByteArray = 7,
			Unknown = 99
		}

		#endregion

        #region MessageType enum

        /// <summary>
        /// Written to header byte 1. The numbering leaves gaps between the groups, so the values
        /// are not contiguous.
        /// </summary>
        public enum MessageType : byte
		{
			Recap = 0,
			PartialRecap = 1,
			Update = 2,
			Heartbeat = 3,
			RequestStatus = 4,

			ServerTime = 10,
			ServerTimeClientReply = 11,

			Proto = 20,
			Xml = 21,
			Json = 22,

			Custom = 98,

			Unknown = 99
		}

		#endregion

		#region istanzvariablen

		/// <summary>
		/// The shared cursor. While emitting it is the total bytes written, header included; while
		/// decoding it is the read offset into m_data.
		/// </summary>
		protected internal int m_position;
		/// <summary>
		/// A 65535-byte emit buffer allocated by the constructor. Decode points it at the caller's
		/// array instead.
		/// </summary>
		protected internal byte[] m_data;

		/// <summary>
		/// Scratch bytes that EndMessage and the Java float and double emitters reassign to
		/// BitConverter output.
		/// </summary>
		protected internal byte[] bitsData = new byte[short.MaxValue];

		#endregion

        #region constructor

        protected BaseBinaryMessage()
		{
			m_data = new byte[ushort.MaxValue];
		}
		
		#endregion

		#region Emit Fields

		#region public methods

		/// <summary>
		/// Defaults to an Update message with version 1. Heartbeat and other subclasses override it
		/// to pick their own type.
		/// </summary>
		public virtual void BeginMessage()
		{
			BeginMessage(BinaryMessageJava.MessageType.Update, 1);
		}

		/// <summary>
		/// Resets the cursor and writes the three header bytes, then skips the 4-byte length slot
		/// that EndMessage fills later. After this call m_position is 7.
		/// </summary>
		protected internal void BeginMessage(MessagePlattform plattform, MessageType messageType, byte version)
		{
			m_position = 0;

			Buffer.SetByte(m_data, 0, (byte)plattform);
			Buffer.SetByte(m_data, 1, (byte)messageType);
			Buffer.SetByte(m_data, 2, version);

			m_position += 7; //position for field length
		}

		/// <summary>
		/// The body length is everything after the header. For example, a single Int32 field takes
		/// 2+1+4 = 7 bytes, so m_position is 14 and 7 is written into bytes 3–6. Fields emitted
		/// after this call are not counted in the length.
		/// </summary>
		public virtual void EndMessage()
		{
			bitsData = BitConverter.GetBytes(m_position - 7);

			Copy(bitsData, 3, 4);
		}


		/// <summary>
		/// Returns a new array holding the first m_position bytes, header included. If the copy
		/// throws, the error is logged and a zero-filled array of the same length is returned.
		/// </summary>
		public byte[] GetBuffer()
		{
			byte[] messageBuffer = new byte[m_position];

			try
			{
				Array.Copy(m_data, messageBuffer, m_position);
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex);
				Logger.Log.Error(ex);
			}

			return messageBuffer;
		}

		#endregion

		#region protected methods

		/// <summary>
		/// Writes the 2-byte id at the cursor through a pointer and advances the cursor. The fixed
		/// index into m_data is still bounds-checked by the array access.
		/// </summary>
		protected unsafe void CopyFieldId(ref short fieldId)
		{
			fixed (byte* ptr = &m_data[m_position])
			{
				*(short*)ptr = (short)(fieldId);						
			}
			m_position += 2;
		}

		protected unsafe void CopyDataType(DataType type)
		{
			fixed (byte* ptr = &m_data[m_position])
			{
				*ptr = (byte)(type);						
			}
			m_position += 1;
		}

		/// <summary>
		/// destinationIndex is an absolute offset into m_data and the cursor does not move, so
		/// every caller advances m_position itself.
		/// </summary>
		protected void Copy(byte[] source, int destinationIndex, int sourceLength)
		{
			Buffer.BlockCopy(source, 0, m_data, destinationIndex, sourceLength);
		}

		/// <summary>
		/// Throws when the cursor is negative or fewer than size bytes remain. Comparing against
		/// m_data.Length - size keeps the check from overflowing, as m_position + size could for a
		/// large size.
		/// </summary>
		private void EnsureAvailable(int size)
		{
			if (m_position < 0 || m_position > m_data.Length - size)
				throw new IndexOutOfRangeException();
		}

		#endregion

        #region public emit methods

        /// <summary>
        /// Layout: id, type byte, UTF-8 byte count stored as a 16-bit value, then the bytes. For
        /// example, "abc" takes 2+1+2+3 = 8 bytes. The count is of encoded bytes, not characters.
        /// </summary>
        public unsafe void EmitString(short fieldId, string value)
		{
			CopyFieldId(ref fieldId);
			CopyDataType(DataType.String);

			byte[] strData = System.Text.Encoding.UTF8.GetBytes(value);

			fixed (byte* ptr = &m_data[m_position])
			{
				*(short*)ptr = (short)(strData.Length);						
			}
			m_position += 2;

			Copy(strData, m_position, strData.Length);
			m_position += strData.Length;
		}

		/// <summary>
		/// Each Long field takes 11 bytes: 2 for the id, 1 for the type, 8 for the value.
		/// </summary>
		public unsafe void EmitLong(short fieldId, ref long value)
		{
			CopyFieldId(ref fieldId);
			CopyDataType(DataType.Long);

			fixed (byte* ptr = &m_data[m_position])
			{
				*(long*)ptr = value;						
			}
			m_position += 8;
		}

		public unsafe void EmitInt32(short fieldId, ref int value)
		{
			CopyFieldId(ref fieldId);
			CopyDataType(DataType.Int32);

			fixed (byte* ptr = &m_data[m_position])
			{
				*(int*)ptr = value;						
			}
			m_position += 4;
		}

		public unsafe void EmitShort(short fieldId, ref short value)
		{
			CopyFieldId(ref fieldId);
			CopyDataType(DataType.Short);

			fixed (byte* ptr = &m_data[m_position])
			{
				*(short*)ptr = value;						
			}
			m_position += 2;
		}

		/// <summary>
		/// Uses a 4-byte length prefix, unlike the 2-byte prefix on strings, so DecodeByteArray
		/// reads the length with DecodeInt.
		/// </summary>
		public unsafe void EmitByteArray(short fieldId, ref byte[] data)
		{
			CopyFieldId(ref fieldId);
			CopyDataType(DataType.ByteArray);

			fixed (byte* ptr = &m_data[m_position])
			{
				*(int*)ptr = data.Length;						
			}
			m_position += 4;

			Copy(data, m_position, data.Length);
			m_position += data.Length;
		}        
		#endregion

        #region decode fields

        /// <summary>
        /// Reads 2 bytes through a pointer after EnsureAvailable has confirmed they lie inside
        /// m_data.
        /// </summary>
        public unsafe short DecodeShort()
		{
			EnsureAvailable(2);

			short returnValue = 0;

			fixed (byte* ptr = &m_data[m_position])
			{
				returnValue = *(short*)ptr;								
			}

			m_position += 2;
			return returnValue;
		}

		/// <summary>
		/// Reads through BitConverter with no EnsureAvailable call. Range checking is left to
		/// BitConverter, which throws on an out-of-range index.
		/// </summary>
		public short DecodeShortA()
		{
			short returnValue = BitConverter.ToInt16(m_data, m_position);

			m_position += 2;

			return returnValue;
		}

		public unsafe int DecodeInt()
		{
			EnsureAvailable(4);

			int returnValue = 0;

			fixed (byte* ptr = &m_data[m_position])
			{
				returnValue = *(int*)ptr;								
			}

			m_position += 4;
			return returnValue;
		}

		/// <summary>
		/// Reads the 2-byte length, then that many UTF-8 bytes. If GetString throws, for example on
		/// a negative length or one past the buffer end, the method returns an empty string and the
		/// cursor stays just after the length prefix.
		/// </summary>
		public string DecodeString()
		{
			string decodedString;
			
			short strLength = DecodeShort();

			decodedString = string.Empty;

			try
			{
				decodedString = Encoding.UTF8.GetString(m_data, m_position, strLength);
				
				m_position += strLength;
			}
			catch (Exception)
			{
			}

			return decodedString;
		}

		/// <summary>
		/// A negative length is rejected before anything is allocated, and EnsureAvailable confirms
		/// the bytes exist before the copy.
		/// </summary>
		public byte[] DecodeByteArray()
		{
			int arrLength = DecodeInt();

			if (arrLength < 0)
				throw new IndexOutOfRangeException();
			EnsureAvailable(arrLength);

			byte[] returnArr = new byte[arrLength];

			Buffer.BlockCopy(m_data, m_position, returnArr, 0, arrLength);

			m_position += arrLength;
			
			return returnArr;
		}

		public unsafe long DecodeLong()
		{
			EnsureAvailable(8);

			long returnValue = 0;

			fixed (byte* ptr = &m_data[m_position])
			{
				returnValue = *(long*)ptr;								
			}

			m_position += 8;

			return returnValue;
		}

		public long DecodeLongA()
		{
			long returnValue = BitConverter.ToInt64(m_data, m_position);

			m_position += 8;

			return returnValue;
		}

		#endregion

		#region decoding of whole message

		/// <summary>
		/// data must be a body only, with no 7-byte header, as BinaryDecoder passes it. Each pass
		/// reads an id and a type byte, then decodes the value and appends a typed field to fields
		/// in wire order. A type byte missing from the switch adds no field, and reading resumes at
		/// the next byte as a new field id.
		/// </summary>
		public void Decode(ref byte[] data, ref List<BaseField> fields)
		{
			m_data = data;
			m_position = 0;

			int length = data.Length;

			short fieldId = -1;

			while (m_position < length)
			{
				fieldId = DecodeShort();

				// The type byte is read straight from data and the cursor is stepped by hand, with
				// no EnsureAvailable check.
				BaseBinaryMessage.DataType dataType = (BaseBinaryMessage.DataType)data[m_position];

				m_position++;

				switch (dataType)
				{
					case DataType.DateTime:
						DateTimeField dtf = new DateTimeField(DecodeDateTime());
						dtf.FieldId = fieldId;
						fields.Add(dtf);
						break;
					case DataType.Double:
						DoubleField dblf = new DoubleField(DecodeDouble());
						dblf.FieldId = fieldId;
						fields.Add(dblf);
						break;
					case DataType.Float:
						FloatField fldf = new FloatField(DecodeFloat());
						fldf.FieldId = fieldId;
						fields.Add(fldf);
						break;
					case DataType.Int32:
						IntField intf = new IntField(DecodeInt());
						intf.FieldId = fieldId;
						fields.Add(intf);
						break;
					case DataType.Long:
						LongField lngf = new LongField(DecodeLong());
						lngf.FieldId = fieldId;
						fields.Add(lngf);
						break;
					case DataType.Short:
						ShortField shrtf = new ShortField(DecodeShort());
						shrtf.FieldId = fieldId;
						fields.Add(shrtf);
						break;
					case DataType.String:
						StringField sf = new StringField(DecodeString());
						sf.FieldId = fieldId;
						fields.Add(sf);
						break;
					case DataType.ByteArray:
						ByteArrayField bf = new ByteArrayField(DecodeByteArray());
						bf.FieldId = fieldId;
						fields.Add(bf);
						break;
				}
			}
		}

		/// <summary>
		/// Each subclass writes its own platform byte through the protected three-argument
		/// overload.
		/// </summary>
		public abstract void BeginMessage(MessageType messageType, byte version);
		
		/// <summary>
		/// Float and double bytes are written differently per platform. The Java class goes through
		/// BitConverter and the NET class uses pointer writes.
		/// </summary>
		public abstract void EmitFloat(short fieldId, float value);
		public abstract void EmitDouble(short fieldId, double value);

		public abstract void EmitDateTime(short fieldId, ref DateTime value);
		
		public abstract float DecodeFloat();
		public abstract double DecodeDouble();
		/// <summary>
		/// The Java layout stores milliseconds since 1970 UTC, while the NET layout stores raw
		/// Ticks.
		/// </summary>
		public abstract DateTime DecodeDateTime();

		/// <summary>
		/// Copies data into m_data starting at offset 0, so data may be no longer than m_data, then
		/// scans from the start. Fixed-width fields that do not match are skipped by size without
		/// reading them. Strings and byte arrays are decoded and thrown away, because only decoding
		/// reveals their length. The scan stops at the first match. With no match, result stays a
		/// plain object and resultDataType stays Unknown.
		/// </summary>
		public void FindField(ref byte[] data, short fieldIdToSearchFor, out object result, out BaseBinaryMessage.DataType resultDataType)
		{
			Buffer.BlockCopy(data, 0, m_data, 0, data.Length);

			result = new object();
			resultDataType = BaseBinaryMessage.DataType.Unknown;

			bool found = false;

			m_position = 0;

			int length = data.Length;

			short fieldId = -1;

			while (m_position < length)
			{
				fieldId = DecodeShort();

				// The id is checked before the type byte is read, so the value of this same field
				// is the one that gets decoded.
				if (fieldId == fieldIdToSearchFor)
				{
					found = true;
				}

				BaseBinaryMessage.DataType dataType = (BaseBinaryMessage.DataType)data[m_position];

				m_position++;

				switch (dataType)
				{
					case DataType.DateTime:
						if (found)
							result = DecodeDateTime();
						else
							m_position += 8;
						break;
					case DataType.Double:
						if (found)
							result = DecodeDouble();
						else
							m_position += 8;
						break;
					case DataType.Float:
						if (found)
							result = DecodeFloat();
						else
							m_position += 4;
						break;
					case DataType.Int32:
						if (found)
							result = DecodeInt();
						else
							m_position += 4;
						break;
					case DataType.Long:
						if (found)
							result = DecodeLong();
						else
							m_position += 8;
						break;
					case DataType.Short:
						if (found)
							result = DecodeShort();
						else
							m_position += 2;
						break;
					case DataType.String:
						if (found)
							result = DecodeString();
						else
							DecodeString();
						break;
					case DataType.ByteArray:
						if (found)
							result = DecodeByteArray();
						else
							DecodeByteArray();
						break;
				}

				if (found)
				{
					resultDataType = dataType;
					break;
				}
			}
		}

		#endregion

		#endregion
		
		#region enums

		public enum ProtoMessageType
        {
          News
        }

		#endregion

	}
}
