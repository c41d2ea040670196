/*
 * The .NET layout. Floats and doubles are written and read as raw bytes through pointers, and a
 * DateTime is stored as its Ticks value. Each decoder first checks bounds with a private
 * EnsureAvailable, which repeats the base check because the base one is private.
 */
using System;

using Raldator.DataCore.Core.Protocol.Binary.Decoding;


namespace Raldator.DataCore.Core.Protocol.Binary
{
	public class BinaryMessageNET : BaseBinaryMessage
	{
		public BinaryMessageNET()
		{
		}

		/// <summary>
		/// Throws when the cursor is negative or fewer than size bytes remain in m_data.
		/// </summary>
		private void EnsureAvailable(int size)
		{
			if (m_position < 0 || m_position > m_data.Length - size)
				throw new IndexOutOfRangeException();
		}

        #region Emit Fields

        public override void BeginMessage(MessageType messageType, byte version)
		{
            BeginMessage(BaseBinaryMessage.MessagePlattform.NET, messageType, version);
        }

		public override unsafe void EmitFloat(short fieldId, float value)
		{
			CopyFieldId(ref fieldId);
			CopyDataType(DataType.Float);

			fixed (byte* ptr = &m_data[m_position])
			{
				*(float*)ptr = (float)(value);						
			}
			m_position += 4;
		}

		public override unsafe void EmitDouble(short fieldId, double value)
		{
			CopyFieldId(ref fieldId);
			CopyDataType(DataType.Double);

			fixed (byte* ptr = &m_data[m_position])
			{
				*(double*)ptr = (double)(value);						
			}
			m_position += 8;
		}

		/// <summary>
		/// Only Ticks are stored and the Kind is dropped, so the decoded value has Unspecified
		/// kind. DateTime.MinValue goes out as 0 and comes back unchanged.
		/// </summary>
		public override unsafe void EmitDateTime(short fieldId, ref DateTime value)
		{
			CopyFieldId(ref fieldId);
			CopyDataType(DataType.DateTime);

			fixed (byte* ptr = &m_data[m_position])
			{
				*(long*)ptr = (long)(value.Ticks);						
			}
			m_position += 8;
		}
        #endregion

		#region buffer stream methods generic

		public override unsafe float DecodeFloat()
		{
			EnsureAvailable(4);

			float returnValue = 0f;

			fixed (byte* ptr = &m_data[m_position])
			{
				returnValue = (float)(*(float*)ptr);								
			}
			
			m_position += 4;

			return returnValue;
		}

		public override unsafe double DecodeDouble()
		{
			EnsureAvailable(8);

			double returnValue = 0d;

			fixed (byte* ptr = &m_data[m_position])
			{
				returnValue = *(double*)ptr;
			}

			m_position += 8;
			return returnValue;
		}

		/// <summary>
		/// Builds the DateTime directly from the stored tick count. A negative count or one above
		/// DateTime's maximum makes the constructor throw.
		/// </summary>
		public override unsafe DateTime DecodeDateTime()
		{
			EnsureAvailable(8);

			long temp = 0;

			fixed (byte* ptr = &m_data[m_position])
			{
				temp = *(long*)ptr;								
			}

			m_position += 8;

			return new DateTime(temp);
		}

		#endregion
	}
}
