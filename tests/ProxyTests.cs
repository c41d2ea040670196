namespace Raldator.DataCore.Tests
{
    using System;
    using System.IO;
    using DataCoreServer;
    using Raldator.DataCore.Configuration;
    using Xunit;

    /// <summary>
    /// Runs against the tinyproxy that tests/proxy-server.sh starts (127.0.0.1:8899 unless
    /// RALDATOR_PROXY_PORT says otherwise); its log names every request and tunnel it served.
    /// </summary>
    public class ProxyTests : IDisposable
    {
        static readonly string Port = Environment.GetEnvironmentVariable("RALDATOR_PROXY_PORT") ?? "8899";
        static readonly string Log = "/tmp/raldator-proxy-" + Port + ".log";

        readonly Server m_server = TestBackEnd.StartServer();

        public void Dispose()
        {
            // Initialize without proxy settings switches the proxy off again.
            ConfigurationHelper.Initialize(TestBackEnd.Settings(m_server.Url, m_server.Url));
            m_server.Stop();
        }

        /// <summary>Initializes (with the proxy or without), streams a recap and returns what the proxy logged meanwhile.</summary>
        string StreamAndReadProxyLog(bool withProxy)
        {
            long logStart = new FileInfo(Log).Length;
            var settings = TestBackEnd.Settings(m_server.Url, m_server.Url);
            if (withProxy)
            {
                settings["DMC.Proxy.Enabled"] = "true";
                settings["DMC.Proxy.Host"] = "127.0.0.1";
                settings["DMC.Proxy.Port"] = Port;
                settings["DMC.Proxy.AuthenticationType"] = "NONE";
            }
            Assert.True(TestBackEnd.Streams(settings, 10));
            using (var stream = new FileStream(Log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                stream.Position = logStart;
                return new StreamReader(stream).ReadToEnd();
            }
        }

        [Fact]
        public void RoutingCallsAndStreamGoThroughTheProxy()
        {
            string log = StreamAndReadProxyLog(true);

            Assert.Contains("GET " + m_server.Url + "/login", log);
            Assert.Contains("POST " + m_server.Url + "/Galsato.DataCore.Core.Net.Services/DataCoreService/", log);
            Assert.Contains("CONNECT 127.0.0.1:", log);
        }

        [Fact]
        public void InitializeWithoutProxySwitchesItOff()
        {
            StreamAndReadProxyLog(true);

            string log = StreamAndReadProxyLog(false);

            Assert.DoesNotContain(m_server.Url, log);
            Assert.DoesNotContain("CONNECT 127.0.0.1:", log);
        }
    }
}
