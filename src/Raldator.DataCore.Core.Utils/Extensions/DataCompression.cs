namespace Raldator.DataCore.Core.Utils.Extensions
{
    using System;
    using System.IO;
    using System.IO.Compression;
    using System.Net;

    /// <summary>
    /// https://stackoverflow.com/questions/23264111/deflatestream-and-a-zlib-header
    /// </summary>
    public static class DataCompression
    {
        /// <summary>
        /// Reads the stream of the given response, and inflates it, if it was deflateted (content encoding is set accordingly).
        /// Inflation follows the deflate algorithm defined in <see cref="System.IO.Compression.DeflateStream"/>
        /// </summary>
        /// <remarks>
        /// See <see cref="System.IO.Compression.DeflateStream"/> for a note about respresentation of deflate compression in .Net.
        /// </remarks>
        /// <exception cref="System.InvalidOperationException">Invalid content encoding</exception>
        /// <param name="response">The response for reading the data</param>
        /// <returns>The decompressed (if applicable) response data</returns>
        public static byte[] GetDecompressedResponseData(this HttpWebResponse response)
        {
            string contentEncoding = response.ContentEncoding;
            var responseStream = response.GetResponseStream();

            byte[] buffer = new byte[1024];

            // First read into a memory stream, because seek is not supported.
            MemoryStream ms = new MemoryStream();
            int read = 0;

            if (responseStream == null)
            {
                return null;
            }

            while ((read = responseStream.Read(buffer, 0, buffer.Length)) > 0)
            {
                ms.Write(buffer, 0, read);
            }
            responseStream.Close();

            // If no content encoding is set we can simply return the bytes we already read.
            if (string.IsNullOrWhiteSpace(contentEncoding))
            {
                return ms.ToArray();
            }

            // Rewinds the buffered data so the decompressor reads it from the first byte.
            ms.Seek(0, SeekOrigin.Begin);
            MemoryStream decompressedStream = new MemoryStream();
            byte[] bufferDecompressed = new byte[1024];

            // apply correct decompression stream due to header of input data
            Stream compressionStream = null;
            // Contains is case-sensitive and "deflate" is tested before "gzip", so a header naming
            // both is decoded as deflate.
            if (contentEncoding.Contains("deflate"))
            {
                // DeflateStream reads raw deflate data, so a zlib header is skipped first when present.
                byte[] header = ms.GetBuffer();
                if (ms.Length >= 2 && (header[0] & 0x0F) == 8 && ((header[0] << 8) | header[1]) % 31 == 0)
                {
                    ms.Seek(2, SeekOrigin.Begin);
                }
                compressionStream = new DeflateStream(ms, CompressionMode.Decompress);
            }
            else if (contentEncoding.Contains("gzip"))
            {
                compressionStream = new GZipStream(ms, CompressionMode.Decompress);
            }
            else
            {
                // Other encodings such as "br" throw here even though the body has already been
                // read in full.
                throw new InvalidOperationException("The given Content-Encoding is not valid, unknown or not supported: " + contentEncoding);
            }

            while ((read = compressionStream.Read(bufferDecompressed, 0, bufferDecompressed.Length)) > 0)
            {
                decompressedStream.Write(bufferDecompressed, 0, read);
            }
            if (decompressedStream.Length == 0)
            {
                return null;
            }

            return decompressedStream.ToArray();
        }
    }
}
