/*
 * Frames one payload onto a BufferedStream and flushes it. The frame is a method byte, then the
 * compressed and uncompressed lengths as 4-byte ints in machine byte order, then the payload.
 * Method 0 sends the caller's bytes unchanged, 1 compresses with QuickLZ and 2 with zlib.
 * Compressed output lands in a buffer that is reused across calls and only ever grows.
 * TcpWriteTime keeps the milliseconds the last write took.
 */
using Raldator.DataCore.Client.Consumer.Error;
using System.IO;
using System.Diagnostics;
using Raldator.DataCore.Core.Windows.Compression;

namespace Raldator.DataCore.Core.IO
{
	///<summary>
	///Helper class for writing byte data towards a BufferedStream. May do compression.
	///</summary>
	///<remarks>
	///BufferedStream and Socket.NoDelay has proven to be a good idea when sending much data towards a Socket.
	///</remarks>
	public class ByteDataWriter
	{
		private byte[] compressedDataBuffer;
        private Stopwatch _stopwatch;
        private long _tcpWriteTime;

        public long TcpWriteTime
        {
            get { return _tcpWriteTime; }
        }

		public ByteDataWriter()
		{
			// 10 MiB initial size; grown before use when compressed output may not fit for
			// method 1 or method 2.
			this.compressedDataBuffer = new byte[ 10485760 ];
            this._stopwatch = new Stopwatch();
		}

		public int Write( byte[] dataToWrite, int dataLength, byte compressionMethod, BufferedStream bufferedStream )
		{
            int compressedDataLength = 0;

			try
			{
				int uncompressedDataLength = dataLength;
				if( compressionMethod == 0 )
				{
					compressedDataLength = uncompressedDataLength;
				}
				else if( compressionMethod == 1 )
				{
					// Compress takes a whole array, and dataToWrite may be longer than dataLength,
					// so only the used part is copied out.
					byte[] inputSubset = new byte[dataLength];
					System.Buffer.BlockCopy( dataToWrite, 0, inputSubset, 0, dataLength );

					byte[] compressedBuffer = NativeQuickLZ.Compress( inputSubset );
                    compressedDataLength = compressedBuffer.Length;
					EnsureCompressedBufferCapacity( compressedDataLength );
					System.Buffer.BlockCopy(compressedBuffer, 0, this.compressedDataBuffer, 0, compressedDataLength);
				}

                if (compressionMethod == 2)
				{
                    // This is the worst-case zlib output size, computed as long so large inputs
                    // cannot overflow int; for 8192 bytes it is 8192 + 2 + 0 + 0 + 13 = 8207.
                    long zlibBound = (long)dataLength + ( dataLength >> 12 ) + ( dataLength >> 14 ) + ( dataLength >> 25 ) + 13;
                    EnsureCompressedBufferCapacity( zlibBound );
                    ZLib.Compress_Zlib(dataToWrite, (uint)dataLength, this.compressedDataBuffer, out compressedDataLength);
				}

				// Write header
				bufferedStream.WriteByte( compressionMethod );

				byte[] lengthBuffer = System.BitConverter.GetBytes( compressedDataLength );
				bufferedStream.Write( lengthBuffer, 0, lengthBuffer.Length );

				byte[] uncompressedLengthBuffer = System.BitConverter.GetBytes( uncompressedDataLength );
                // Timing starts after the method byte and compressed length are buffered. It
                // covers the uncompressed length, the payload and the flush, but not compression.
                this._stopwatch.Restart();
				bufferedStream.Write( uncompressedLengthBuffer, 0, uncompressedLengthBuffer.Length );
				if( compressionMethod != 0 )
				{
					bufferedStream.Write( this.compressedDataBuffer, 0, compressedDataLength );
				}
				else
				{
					bufferedStream.Write( dataToWrite, 0, uncompressedDataLength );
				}

				bufferedStream.Flush(); // Send content
                this._stopwatch.Stop();

                this._tcpWriteTime = this._stopwatch.ElapsedMilliseconds;
			}
			catch( System.IO.IOException e )
			{
				Core.Logging.Logger.Log.Error( "Could not write data: " + e.Message );
				throw e;
			}
            catch( System.Exception e )
            {
                Core.Logging.Logger.Log.Error( "Could not write data: " + e.ToString() );
                throw e;
            }

			// For method 0 this equals dataLength.
			return compressedDataLength;
		}

		/// <summary>
		/// A new array replaces the old one without copying; every caller writes from offset 0
		/// after this check, so nothing is lost.
		/// </summary>
		private void EnsureCompressedBufferCapacity( long requiredLength )
		{
			if( this.compressedDataBuffer.Length < requiredLength )
			{
				this.compressedDataBuffer = new byte[ requiredLength ];
			}
		}

	}
}
