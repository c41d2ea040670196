/*
 * Copies a stream's contents into a new byte array, either from its start or from its current
 * position.
 */
namespace Raldator.DataCore.Core.Utils.Extensions
{
    using System;
    using System.IO;

    /// https://stackoverflow.com/a/1080445/363173
    public static class StreamExtensions
    {
        /// <summary>
        /// Reads in a All data from a Stream object. 
        /// </summary>
        /// <param name="inputStream"></param>
        /// <returns>Returns a byte[] content</returns>
        public static byte[] ReadFully(this Stream inputStream)
        {
            if (inputStream == null)
                throw new ArgumentNullException("inputStream");

            // A seekable stream is rewound so its whole content is read, then set back to the
            // caller's position; other streams can only be read onward, so bytes already consumed
            // are not included.
            if (inputStream.CanSeek)
            {
                long originalPosition = inputStream.Position;
                inputStream.Position = 0;

                byte[] data = inputStream.ReadFullyFromCurrentPosition();
                inputStream.Position = originalPosition;

                return data;
            }
            else
            {
                return inputStream.ReadFullyFromCurrentPosition();
            }
        }

        public static byte[] ReadFullyFromCurrentPosition(this Stream inputStream)
        {
            if (inputStream == null)
                throw new ArgumentNullException("inputStream");

            using (MemoryStream ms = new MemoryStream())
            {
                // CopyTo leaves the input at its end; the MemoryStream is only scratch space,
                // disposed after ToArray copies it out.
                inputStream.CopyTo(ms);
                return ms.ToArray();
            }
        }
    }
}
