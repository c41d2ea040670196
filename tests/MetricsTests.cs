/*
 * Starts the metrics endpoint on a free port and checks that it serves the values put into the
 * metrics store. It then checks that the endpoint stops answering after shutdown.
 */
namespace Raldator.DataCore.Tests
{
    using System;
    using System.Diagnostics;
    using System.Net.Http;
    using System.Threading;
    using Raldator.DataCore.Core.Windows;
    using Raldator.DataCore.SharedKernel.Config;
    using Raldator.DataCore.SharedKernel.Statistics;
    using Xunit;

    public class MetricsTests
    {
        [Fact]
        public void MetricsEndpointServesStoredValuesUntilShutdown()
        {
            int port = DataCoreServer.Server.FreePort();
            // The port is set before Initialize so the endpoint comes up on it.
            ServerConfig.Instance.PrometheusPort = port;
            MetricsStorage.Instance.CountInstruments = 42;
            MetricsStorage.Instance.BytesSent = 1234;
            MetricsStorage.Instance.MSRRAlive = true;
            string url = "http://127.0.0.1:" + port + "/metrics";

            Assert.True(MetricsCollector.Instance.Initialize());
            using (var http = new HttpClient())
            {
                try
                {
                    string page = "";
                    var clock = Stopwatch.StartNew();
                    // Polls every 200 ms for up to ten seconds, since the page may not show the
                    // stored values at once.
                    while (!page.Contains("dmc_instruments 42") && clock.Elapsed < TimeSpan.FromSeconds(10))
                    {
                        Thread.Sleep(200);
                        page = http.GetStringAsync(url).Result;
                    }

                    Assert.Contains("dmc_instruments 42", page);
                    Assert.Contains("dmc_bytes_sent_total 1234", page);
                    // The test expects status 2 while MSRRAlive is true.
                    Assert.Contains("dmc_status 2", page);
                }
                finally
                {
                    MetricsCollector.Instance.Shutdown();
                }

                // Result wraps the request's failure in an AggregateException, so any exception
                // type is accepted.
                Assert.ThrowsAny<Exception>(() => http.GetStringAsync(url).Result);
            }
        }
    }
}
