/*
 * Gives a read cursor over a byte array with a logical limit that can be smaller than the array,
 * as when one large buffer holds a shorter frame. Wrap resets the cursor to 0 without copying the
 * array, and each Get moves the cursor forward by what it consumed.
 */
using System;

namespace Raldator.DataCore.Core.IO
{
    public class ByteBuffer
    {
        private byte[] m_buffer;
        private int m_position;
        private int m_length;

        public void Wrap(byte[] buffer)
        {
            this.m_buffer = buffer;
            this.m_position = 0;
            this.m_length = buffer.Length;
        }

        public void Wrap(byte[] buffer, int length)
        {
            this.m_buffer = buffer;
            this.m_position = 0;
            this.m_length = length;
        }

        public bool Get(out byte data)
        {
            if (m_position < m_length)
            {
                data = m_buffer[m_position];
                m_position = m_position + 1;
                return true;
            }
            else
            {
                data = 0;
                return false;
            }
        }

        /// <summary>
        /// Copies length bytes from the current position, not from start, which the copy does not
        /// use. It returns false without changes when the cursor is at the limit, or when length is
        /// negative or larger than the bytes left. So even a zero-length request at the very end
        /// returns false.
        /// </summary>
        public bool Get(int start, int length, out byte[] data)
        {
            data = null;

            if(m_position < m_length && length >= 0 && length <= m_length - m_position)
            {
                data = new byte[length];
                System.Buffer.BlockCopy(m_buffer, m_position, data, 0, length);
                m_position = m_position + length;
                return true;
            }
            return false;
        }

        public int Position
        {
            get
            {
                return m_position;
            }
        }

        public int Limit
        {
            get
            {
                return m_length;
            }
        }

        /// <summary>
        /// Reads an int in native byte order and moves forward by 4. Before touching memory it
        /// checks both the logical limit and the real array length, and it throws when fewer than 4
        /// bytes remain.
        /// </summary>
        public unsafe int GetInt()
        {
            int ret = 0;
            if (m_position < 0 || m_length - m_position < 4 || m_buffer.Length - m_position < 4)
            {
                throw new IndexOutOfRangeException("Not enough data to read an int at position " + m_position);
            }
            fixed(byte* ptr = &m_buffer[m_position])
            {
                ret = *((int*)ptr);
            }
            m_position = m_position + 4;
            return ret;
        }
    }
}
