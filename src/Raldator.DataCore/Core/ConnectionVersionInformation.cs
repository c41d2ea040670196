/*
 * Builds a client identification string from the assembly version, the build time read from the
 * assembly file's PE header, and the runtime and OS versions. The constructor loads the assembly
 * values right away. If anything there throws, the property defaults stay, so ToString then
 * reports "Build=N/A".
 */
namespace Raldator.DataCore.Core
{
    using System;
    using System.Reflection;
    using System.IO;

    public class ConnectionVersionInformation
    {
        public string Version { get; set; } = "4.1.1-FB";
        public string BuildTime { get; set; } = "N/A";
        public string Runtime { get; set; } = Environment.Version?.ToString() + ";OS=" + Environment.OSVersion?.ToString();

        public ConnectionVersionInformation()
        {
            this.LoadVersionInformation();
        }

        public override string ToString()
        {
            return "Client=.NET;Version=" + this.Version + ";Build=" + this.BuildTime + ";Runtime=" + this.Runtime;
        }

        private void LoadVersionInformation()
        {
            try
            {
                var assembly = Assembly.GetAssembly(typeof(ConnectionVersionInformation));

                // This runs before Version is set, so a failure here leaves both Version and
                // BuildTime at their defaults.
                DateTime buildTime = RetrieveLinkerTimestamp(assembly.Location);

                this.Version = assembly.GetName().Version.ToString();
                this.BuildTime = buildTime.ToShortDateString() + " " + buildTime.ToShortTimeString();
            }
            catch (Exception)
            {
            }
        }

        private static DateTime RetrieveLinkerTimestamp(string filePath)
        {
            var buffer = new byte[2048];

            FileStream fileStream = null;
            try
            {
                fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read);
                fileStream.Read(buffer, 0, 2048);
            }
            finally
            {
                if (fileStream != null)
                    fileStream.Close();
            }

            // Offset 60 of a PE file holds the position of the PE header, and the linker timestamp
            // sits 8 bytes after it, as seconds since 1970. Both reads assume the header lies
            // within the 2048 bytes read. An out-of-range offset throws, and
            // LoadVersionInformation catches it.
            var offset = BitConverter.ToInt32(buffer, 60);
            var secondsSince1970 = BitConverter.ToInt32(buffer, offset + 8);
            var linkerTimestamp = new DateTime(1970, 1, 1, 0, 0, 0).AddSeconds(secondsSince1970);

            var utcTime = TimeZone.CurrentTimeZone.GetUtcOffset(linkerTimestamp);
            // Only the whole hours of the offset are added, so a +05:30 zone shifts the stamp by 5
            // hours.
            return linkerTimestamp.AddHours(utcTime.Hours);
        }
    }
}
