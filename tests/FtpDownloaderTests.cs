/*
 * Downloads files over FTP from a local server. It checks that an existing file arrives byte for
 * byte, and that a missing one is reported as missing and leaves nothing behind. Each test writes
 * into the server's directory under its own file name and cleans up afterwards.
 */
namespace Raldator.DataCore.Tests
{
    using System;
    using System.IO;
    using System.Net;
    using Raldator.DataCore.Core.Utils;
    using Xunit;

    /// <summary>
    /// Runs against the vsftpd that tests/ftp-server.sh starts (anonymous, 127.0.0.1:2121, serving
    /// /tmp/raldator-ftp unless RALDATOR_FTP_PORT / RALDATOR_FTP_ROOT say otherwise).
    /// </summary>
    public class FtpDownloaderTests : IDisposable
    {
        static readonly string Root = Environment.GetEnvironmentVariable("RALDATOR_FTP_ROOT") ?? "/tmp/raldator-ftp";
        static readonly string Server = "ftp://127.0.0.1:" + (Environment.GetEnvironmentVariable("RALDATOR_FTP_PORT") ?? "2121") + "/";

        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets a name of its own and never
        /// sees another test's file.
        /// </summary>
        readonly string m_name = "ftp-" + Guid.NewGuid().ToString("N") + ".bin";
        readonly string m_outDir = Directory.CreateTempSubdirectory("ftp-out-").FullName;

        public void Dispose()
        {
            // File.Delete does nothing when the file is missing, so this also serves the test that
            // never creates it.
            File.Delete(Path.Combine(Root, m_name));
            Directory.Delete(m_outDir, true);
        }

        [Fact]
        public void ExistingFileIsFoundAndDownloadedWhole()
        {
            // 51207 bytes from a fixed seed give the same data on each run, and the size is not a
            // whole number of kilobytes.
            byte[] data = new byte[50 * 1024 + 7];
            new Random(17).NextBytes(data);
            File.WriteAllBytes(Path.Combine(Root, m_name), data);
            FtpDownloader downloader = new FtpDownloader(Server, "anonymous", "test@example.com", m_name, m_outDir);

            Assert.True(downloader.CheckFileExists());
            downloader.Download();

            Assert.Equal(data, File.ReadAllBytes(Path.Combine(m_outDir, m_name)));
        }

        [Fact]
        public void MissingFileIsNotFoundAndItsDownloadFails()
        {
            FtpDownloader downloader = new FtpDownloader(Server, "anonymous", "test@example.com", m_name, m_outDir);

            Assert.False(downloader.CheckFileExists());
            WebException e = Assert.Throws<WebException>(() => downloader.Download());
            // The server answers 550 for the missing file, which the download raises as a
            // WebException carrying that status.
            Assert.Equal(FtpStatusCode.ActionNotTakenFileUnavailable, ((FtpWebResponse)e.Response).StatusCode);
            Assert.False(File.Exists(Path.Combine(m_outDir, m_name)));
        }
    }
}
