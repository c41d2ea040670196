using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Threading;
using DataCoreServer;
using Raldator.DataCore.Configuration;
using Raldator.DataCore.Consumer.Manager;
using Xunit;

// The library keeps its settings in static state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Raldator.DataCore.Tests
{
    /// <summary>
    /// Starts stand-in back ends on 127.0.0.1 with free ports and points the library at them.
    /// </summary>
    public static class TestBackEnd
    {
        public const string User = "tester";
        public const string Password = "secret";

        private static Server shared;

        /// <summary>Folder the stand-in serves its files from.</summary>
        public static readonly string FilesFolder = Path.Combine(Path.GetTempPath(), "raldator-files");

        /// <summary>A new stand-in with the sample instruments, started; log gets each line it logs.</summary>
        public static Server StartServer(string certificateFile = null, string certificatePassword = null, int port = 0, Action<string> log = null)
        {
            Directory.CreateDirectory(FilesFolder);
            ServerOptions options = new ServerOptions();
            options.InstrumentFile = Path.Combine(AppContext.BaseDirectory, "instruments.txt");
            options.FilesFolder = FilesFolder;
            options.Users[User] = Password;
            options.CertificateFile = certificateFile;
            options.CertificatePassword = certificatePassword;
            options.Port = port;
            options.Log = log;
            Server server = new Server(options);
            server.Start();
            return server;
        }

        /// <summary>The settings a caller gives for a primary and a secondary server.</summary>
        public static NameValueCollection Settings(string primaryUrl, string secondaryUrl)
        {
            NameValueCollection settings = new NameValueCollection();
            settings["DMC.UserId"] = User;
            settings["DMC.Password"] = Password;
            settings["DMC.PrimaryUrl"] = primaryUrl;
            settings["DMC.SecondaryUrl"] = secondaryUrl;
            return settings;
        }

        /// <summary>
        /// The stand-in most tests share, with the library initialized on it as primary and
        /// secondary server.
        /// </summary>
        public static Server Shared
        {
            get
            {
                if (shared == null)
                {
                    shared = StartServer();
                }
                if (ConfigurationHelper.Configuration.PrimaryUrl != shared.Url)
                {
                    Assert.True(ConfigurationHelper.Initialize(Settings(shared.Url, shared.Url)));
                }
                return shared;
            }
        }

        /// <summary>
        /// Initializes with the settings and streams ALPHA.ETR to a new consumer; true when its recap
        /// arrived within the seconds given.
        /// </summary>
        public static bool Streams(NameValueCollection settings, int seconds)
        {
            Assert.True(ConfigurationHelper.Initialize(settings));
            RecordingClient client = new RecordingClient();
            ConsumerStore store = ConfigurationHelper.CreateConsumer(client);
            try
            {
                store.AddInstrument("ALPHA.ETR");
                DateTime end = DateTime.Now.AddSeconds(seconds);
                while (!client.For("ALPHA.ETR").Any() && DateTime.Now < end)
                    Thread.Sleep(50);
                return client.For("ALPHA.ETR").Any();
            }
            finally
            {
                store.Stop();
            }
        }

        /// <summary>Waits up to ten seconds for a condition.</summary>
        public static void WaitFor(Func<bool> condition, string what)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "Timed out waiting for " + what);
                Thread.Sleep(50);
            }
        }
    }
}
