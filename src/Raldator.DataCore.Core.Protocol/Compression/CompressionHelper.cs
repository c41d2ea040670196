/*
 * Turns a string into UTF-8, compresses it with zlib through the ZLib wrapper, and encodes the
 * result as Base64; Decompress reverses these steps. Compress logs any failure and returns an
 * empty string. Decompress logs only UTF-8 decoding failures.
 */
using System;
using Raldator.DataCore.Core.Windows.Compression;
using Raldator.DataCore.Core.Logging;

namespace Raldator.DataCore.Core.Protocol.Compression
{
	public class CompressionHelper
	{
		public static string Compress(string data)
		{
			string encoded = "";

			try
			{
				byte[] dataBytes = System.Text.Encoding.UTF8.GetBytes(data);
				// Four times the input plus room for zlib's header and trailer, which a short input
				// would not leave.
				byte[] destination = new byte[dataBytes.Length * 4 + 64];
				int length = 0;

				ZLib.Compress_Zlib(dataBytes, (uint)dataBytes.Length, destination, out length);

				encoded = Convert.ToBase64String(destination, 0, length);
			}
			catch (Exception ex)
			{
				Logger.Log.Fatal(ex);
			}

			return encoded;
		}

		public static string Decompress(string base64EncodedData)
		{
			// This runs outside the try block, so invalid Base64 throws to the caller.
			byte[] data = System.Convert.FromBase64String(base64EncodedData);

			// A fixed 1,638,400-byte output buffer (1024 × 100 × 16), which bounds how much text
			// one call can recover.
			byte[] tempDest = new byte[1024 * 100 * 16];
			int actualLength = 0;

			int ret = ZLib.Decompress_Zlib(tempDest, tempDest.Length, data, data.Length, out actualLength);

			string decodedData = "";
			try
			{
				decodedData = System.Text.Encoding.UTF8.GetString(tempDest, 0, actualLength);
			}
			catch (Exception ex)
			{
				Logger.Log.Fatal(ex);
			}

			return decodedData;
		}
	}
}
