using System;
using Raldator.DataCore.Core.Windows.Compression;
using Raldator.DataCore.Core.Logging;

namespace Raldator.DataCore.Core.Protocol.Compression
{
	/// <summary>
	/// Static helpers that turn text into zlib-compressed Base64 and back, using UTF-8 for the
	/// bytes.
	/// </summary>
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

				if (ZLib.Compress_Zlib(dataBytes, (uint)dataBytes.Length, destination, out length) < 0)
					throw new InvalidOperationException("zlib could not compress " + dataBytes.Length + " bytes.");

				encoded = Convert.ToBase64String(destination, 0, length);
			}
			catch (Exception ex)
			{
				// On any failure the error is logged and an empty string is returned instead of
				// throwing.
				Logger.Log.Fatal(ex);
			}

			return encoded;
		}

		public static string Decompress(string base64EncodedData)
		{
			byte[] data = System.Convert.FromBase64String(base64EncodedData);

			// Starts with a 1,638,400-byte buffer (1024 * 100 * 16) and doubles it while zlib fills it.
			byte[] tempDest = new byte[1024 * 100 * 16];
			int actualLength = 0;

			int ret;
			while ((ret = ZLib.Decompress_Zlib(tempDest, tempDest.Length, data, data.Length, out actualLength)) < 0 && actualLength == tempDest.Length)
				tempDest = new byte[tempDest.Length * 2];
			// zlib gives no output for an empty text too, which is no error.
			if (ret < 0 && (actualLength > 0 || base64EncodedData != Compress(string.Empty)))
				throw new System.IO.InvalidDataException("Data is not zlib compressed or is cut short.");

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
