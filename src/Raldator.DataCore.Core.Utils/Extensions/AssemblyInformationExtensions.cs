/*
 * Reads the link time stamp from the PE header of an assembly's file on disk and returns it in
 * local time.
 */
namespace Raldator.DataCore.Core.Utils.Extensions
{
    using System;
    using System.IO;
    using System.Reflection;

    public static class AssemblyInformationExtensions
    {
        public static DateTime GetCreationTimeStamp(this Assembly assembly)
        {
            string filePath = assembly.Location;

            byte[] buffer = new byte[2048];

            Stream stream = null;

            try
            {
                stream = new FileStream(filePath, FileMode.Open, FileAccess.Read);
                stream.Read(buffer, 0, 2048);
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                }
            }

            // Offset 60 holds the file offset of the PE signature, and the COFF time stamp sits 8
            // bytes after it, in seconds since the Unix epoch; both must fall inside the first
            // 2048 bytes read.
            int i = BitConverter.ToInt32(buffer, 60);
            int j = BitConverter.ToInt32(buffer, i + 8);

            DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            dt = dt.AddSeconds(j);

            return dt.ToLocalTime();
        }
    }
}
