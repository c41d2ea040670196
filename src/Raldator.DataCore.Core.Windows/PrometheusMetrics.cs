/*
 * Publishes this server's runtime figures to Prometheus. Initialize registers the counters, gauges
 * and histogram, starts an HTTP scrape server and launches two background loops. One loop runs
 * every second, copying totals and states from MetricsStorage into the metrics and draining the
 * MSRR duration queue filled by MetricsCollector. The other clears the current failed-request
 * count every five minutes. Monotonic totals become per-tick increments through the last* fields,
 * UpdateStatus derives the downstream up/down gauges and an overall status, and the running flag
 * gates Reset and Shutdown and ends both loops.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

using Raldator.DataCore.SharedKernel.Config;
using Raldator.DataCore.SharedKernel.Statistics;

using log4net;

using Prometheus;

namespace Raldator.DataCore.Core.Windows {

	public class PrometheusMetrics {
		private static readonly ILog log = LogManager.GetLogger(typeof(PrometheusMetrics));

		private Counter BytesSent;
		private Counter Updates;
		private Counter MffgBytes;
		private Counter MffgMessages;
		private Gauge CountInstruments;
		private Gauge CountInstrumentsColdBackup;
		private Gauge CountExchanges;
		private Gauge CountExchangesColdBackup;
		private Counter HttpRequests;
		private Counter HttpRequestsFailed;

		private Gauge DataQueueCount;
		private Gauge SendQueue;
		private Gauge MffgConfigured;
		private Gauge MffgConnected;
		private Gauge MscConnected;
		private Gauge ClientConnected;
		private Gauge BackupMode;
		private Gauge OperationalStatus;
		private Gauge DownstreamStatus;
		private Histogram HttpRequestDurationMsrrFunctions;

		private MetricServer metricServer;

		private string instanceName = "";
		private bool running = false;

		/// <summary>
		/// Totals seen on the previous tick; each counter is increased by the difference from the
		/// new total. They start at zero, so the first tick adds the full stored totals, subject to
		/// the threshold in UpdateFields.
		/// </summary>
		private ulong lastBytesSent = 0;
		private ulong lastUpdates = 0;
		private ulong lastHttpRequests = 0;
		private ulong lastHttpRequestsFailed = 0;
		private ulong lastMffgBytes = 0;
		private ulong lastMffgMsgs = 0;

		private int Port { get; set; }

		/// <summary>
		/// Values for the service_name label on the downstream_up gauge, one for each checked
		/// downstream.
		/// </summary>
		private static string DOWNSTREAM_SERVICE_MSC = "msc";
		private static string DOWNSTREAM_SERVICE_MFFG = "mffg";
		private static string DOWNSTREAM_SERVICE_MSRR = "msrr";
		private static string DOWNSTREAM_SERVICE_DMXML = "dmxml";
		private static string DOWNSTREAM_SERVICE_ENTITLEMENT = "ent";

		/// <summary>
		/// When the port is zero or negative, returns false and leaves every metric unset. Reset
		/// and Shutdown then do nothing, because running stays false. Any exception during
		/// registration also returns false.
		/// </summary>
		public bool Initialize(int port) {
			try {
				// Hyphens become underscores, so instance A on host srv-01 gives A_srv_01.
				var machineName = Environment.MachineName.Replace('-', '_');

				instanceName = ServerConfig.Instance.InstanceName + "_" + machineName;

				GaugeConfiguration config = new GaugeConfiguration();
				CounterConfiguration counterConfig = new CounterConfiguration();

				Port = port;

				if (port <= 0) {
					log.Warn("PushGateway and prometheus.port is not configured -- Promotheus metrics are DISABLED!");
					running = false;
					return false;
				} else {
					// Create several metrics. So advanced dashboards can be built
					// This metrics have to be updated individually within the C# code
					BytesSent = Metrics.CreateCounter("dmc_bytes_sent_total", "number of bytes sent", counterConfig);
					Updates = Metrics.CreateCounter("dmc_updates_total", "number of updates received", counterConfig);
					CountInstruments = Metrics.CreateGauge("dmc_instruments", "number of subscribed instruments", config);
					CountInstrumentsColdBackup = Metrics.CreateGauge("dmc_instruments_cold", "number of subscribed instruments (cold backup)", config);
					CountExchanges = Metrics.CreateGauge("dmc_exchanges", "number of subscribed exchanges", config);
					CountExchangesColdBackup = Metrics.CreateGauge("dmc_exchanges_cold", "number of subscribed exchanges (cold backup)", config);
					HttpRequests = Metrics.CreateCounter("dmc_http_requests", "numer of requests at the HTTP interface", counterConfig);
					HttpRequestsFailed = Metrics.CreateCounter("dmc_http_requests_failed", "numer of FAILED requests at the HTTP interface", counterConfig);

					DataQueueCount = Metrics.CreateGauge("dmc_data_queue", "Number of elements in data queue", config);
					SendQueue = Metrics.CreateGauge("dmc_send_queue", "Number of elements in send queue", config);

					MffgBytes = Metrics.CreateCounter("dmc_mffg_bytes_total", "Number of bytes recieved", counterConfig);
					MffgMessages = Metrics.CreateCounter("dmc_mffg_messages_total", "Number of messages received", counterConfig);

					MffgConfigured = Metrics.CreateGauge("dmc_mffg_configured", "MFFG configured for this DMC", config);
					MffgConnected = Metrics.CreateGauge("dmc_mffg_connected", "MFFG connected", config);
					MscConnected = Metrics.CreateGauge("dmc_msc_connected", "MSC connected", config);
					ClientConnected = Metrics.CreateGauge("dmc_client_connected", "Client connected", config);
					BackupMode = Metrics.CreateGauge("dmc_backup", "DMC server in backup mode", config);
					OperationalStatus = Metrics.CreateGauge("dmc_status", "Operational status of this DMC", config);

					// downstream_up carries two labels, so every Set goes through WithLabels with
					// a service name and a destination such as host:port or N/A.
					GaugeConfiguration gaugeconfig = new GaugeConfiguration {
						LabelNames = new[] { "service_name", "destination" }
					};
					DownstreamStatus = Metrics.CreateGauge("downstream_up", "Downstream status", gaugeconfig);


					// Nine buckets start at 0.03 s and double each time: 0.03, 0.06, 0.12, 0.24,
					// 0.48, 0.96, 1.92, 3.84 and 7.68 seconds. Each observation is labelled by
					// MSRR function name.
					HttpRequestDurationMsrrFunctions = Metrics.CreateHistogram("dmc_http_request_duration_seconds", "Histogram MSRR function call duration in seconds",
						new HistogramConfiguration {
							Buckets = Histogram.ExponentialBuckets(start: .03, factor: 2, count: 9),
							LabelNames = new[] { "function" }
						});

					if (Port >= 0) {
						log.Info("Starting Prometheus server at port " + Port);
						try {
							// A start failure is only logged. Metrics stay registered and both
							// loops still start, so the process keeps running without a scrape
							// endpoint.
							metricServer = new MetricServer(Port);
							metricServer.Start();
						} catch (Exception e) {
							log.Error("==============================================================================================0");
							log.Error("Failed to initialize Prometheus server for scraping!: " + e.Message);
							log.Error("Please not that the port has to be configured properly. Please execute following command:");
							log.Error("netsh http add urlacl url = http://+:" + Port + "/metrics user=DOMAIN\\user");
							log.Error("==============================================================================================0");
						}
					}

					// Must be set before the loops start, because each loop checks it before its
					// first iteration.
					running = true;

					// Update the fields in an independant thread.
					Task.Factory.StartNew(() => {
						// The flag is checked once per second, so after Shutdown this loop ends
						// within about one sleep interval.
						int millisecondsDelay = 1000;
						while (running) {
							UpdateFields();
							UpdateHistogramMsrrFunctions();
							Thread.Sleep(millisecondsDelay);
						}
						log.Warn("PrometheusMetrics: Exited updating thread.");
					});

					// Cleanup the Failed HTTP requests to DMXML/MSRR cache
					Task.Factory.StartNew(() => {
						// This count is what the DMXML check in UpdateStatus compares against 10,
						// so that check reflects at most the last five minutes of failures. After
						// Shutdown, this loop can take up to five minutes to end.
						while (running) {
							MetricsStorage.Instance.HttpRequestsFailedCurrent = 0;
							Thread.Sleep(5 * 60 * 1000); // 5 minutes
						}
					});

					log.Info("Everything started for Promotheus monitoring.");
					return true;
				}
			} catch (Exception e) {
				log.Error("Failed to start PushGateway: " + e.Message, e);
				return false;
			}
		}

		/// <summary>
		/// Zeros the level-style gauges and the matching MetricsStorage values; counters and the
		/// last* totals are left as they are.
		/// </summary>
		public void Reset() {
			if (!running) return;

			try {
				CountInstruments.Set(0);
				CountInstrumentsColdBackup.Set(0);
				CountExchanges.Set(0);
				CountExchangesColdBackup.Set(0);
				DataQueueCount.Set(0);
				SendQueue.Set(0);

				BackupMode.Set(0);
				ClientConnected.Set(0);
				DownstreamStatus.Set(0);

				MetricsStorage.Instance.CountInstruments = 0;
				MetricsStorage.Instance.CountInstrumentsColdBackup = 0;
				MetricsStorage.Instance.CountExchanges = 0;
				MetricsStorage.Instance.CountExchangesColdBackup = 0;
				MetricsStorage.Instance.DataQueueCount = 0;
				MetricsStorage.Instance.SendQueueCount = 0;
			} catch (Exception e) {
				log.Warn("Exception while resetting counters:" + e.Message, e);
			}
		}

		public void Shutdown() {
			if (!running) return;

			try {
				// Clears running first so both loops stop on their next check, then stops the
				// scrape server if one was created.
				running = false;
				if (metricServer != null) metricServer.Stop();
			} catch (Exception e) {
				log.Error("Failed to properly shutdown: " + e.Message, e);
			}
		}

		/// <summary>
		/// Calls UpdateStatus first, then turns stored totals into counter increments and copies
		/// current levels into gauges. An exception is logged and skips the rest of this tick, and
		/// the loop tries again one second later.
		/// </summary>
		private void UpdateFields() {
			try {
				UpdateStatus();

				ulong currentBytesSent = MetricsStorage.Instance.BytesSent;
				ulong currentUpdates = MetricsStorage.Instance.CountUpdates;
				ulong currentHttpRequests = MetricsStorage.Instance.HttpRequestsCount;
				ulong currentHttpRequestsFailed = MetricsStorage.Instance.HttpRequestsFailed;

				ulong currentMffgBytes = MetricsStorage.Instance.MffgBytesTotal;
				ulong currentMffgMsgs = MetricsStorage.Instance.MffgMessagesTotal;

				// The subtraction is unsigned, so if a stored total drops below its last value the
				// difference wraps to a value near 2^64 in an unchecked context. The threshold
				// check below then turns that value into 0.
				ulong valueBytesSent = Math.Max(currentBytesSent - lastBytesSent, 0);
				ulong valueUpdates = Math.Max(currentUpdates - lastUpdates, 0);
				ulong valueHttpRequests = Math.Max(currentHttpRequests - lastHttpRequests, 0);
				ulong valueHttpRequestsFailed = Math.Max(currentHttpRequestsFailed - lastHttpRequestsFailed, 0);

				ulong valueMffgBytes = Math.Max(currentMffgBytes - lastMffgBytes, 0);
				ulong valueMffgMsgs = Math.Max(currentMffgMsgs - lastMffgMsgs, 0);

				// Any per-tick increase above 50,000,000 is discarded. For example, last 100 and
				// current 60,000,200 give 60,000,100, which becomes 0. The last* values are still
				// updated, so the next tick measures from the new total.
				ulong overflowThreshold = 50000000; //50M more than 50M in a second... something is strange

				// Discard values above threshold, overflow? restart?
				if (valueBytesSent > overflowThreshold) { valueBytesSent = 0; }
				if (valueUpdates > overflowThreshold) { valueUpdates = 0; }
				if (valueHttpRequests > overflowThreshold) { log.Warn("HttpDiff: Value " + valueHttpRequests + " above threshold, discarding value."); valueHttpRequests = 0; }
				if (valueMffgBytes > overflowThreshold) { valueMffgBytes = 0; }
				if (valueMffgMsgs > overflowThreshold) { valueMffgMsgs = 0; }

				lastBytesSent = currentBytesSent;
				lastUpdates = currentUpdates;
				lastHttpRequests = currentHttpRequests;
				lastHttpRequestsFailed = currentHttpRequestsFailed;

				lastMffgBytes = currentMffgBytes;
				lastMffgMsgs = currentMffgMsgs;

				BytesSent.Inc(valueBytesSent);
				Updates.Inc(valueUpdates);
				HttpRequests.Inc(valueHttpRequests);
				HttpRequestsFailed.Inc(valueHttpRequestsFailed);

				MffgBytes.Inc(valueMffgBytes);
				MffgMessages.Inc(valueMffgMsgs);

				CountInstruments.Set(MetricsStorage.Instance.CountInstruments);
				CountInstrumentsColdBackup.Set(MetricsStorage.Instance.CountInstrumentsColdBackup);
				CountExchanges.Set(MetricsStorage.Instance.CountExchanges);
				CountExchangesColdBackup.Set(MetricsStorage.Instance.CountExchangesColdBackup);
				DataQueueCount.Set(MetricsStorage.Instance.DataQueueCount);
				SendQueue.Set(MetricsStorage.Instance.SendQueueCount);
				ClientConnected.Set(MetricsStorage.Instance.ClientConnected);
				BackupMode.Set(MetricsStorage.Instance.IsBackup);
			} catch (Exception e) {
				log.Error("Fatal: Failed to publish metrics to Promotheus: " + e.Message, e);
			}
		}

		/// <summary>
		/// Empties the queue that MetricsCollector fills, recording each duration in seconds under
		/// its function label. Items enqueued during the drain are taken in the same pass until the
		/// queue is seen empty.
		/// </summary>
		private void UpdateHistogramMsrrFunctions() {
			ConcurrentQueue<(string, double)> queue = MetricsCollector.Instance.msrrValuesQueue;

			while (!queue.IsEmpty) {
				queue.TryDequeue(out var element);
				HttpRequestDurationMsrrFunctions.WithLabels(element.Item1).Observe(element.Item2);
			}
		}

		/// <summary>
		/// Sets each downstream_up series to 1 or 0 and derives the overall status. The status is 2
		/// when the MFFG, MSC, MSRR and DMXML checks all pass and 0 when any fails. An expired
		/// entitlement forces 1, overriding both; the entitlement series itself does not affect the
		/// overall flag.
		/// </summary>
		private void UpdateStatus() {
			try {
				// Show configured downstream servers
				MffgConfigured.Set(ServerConfig.Instance.MffgEnabled ? 1 : 0);

				// Connection status of this interfaces
				MffgConnected.Set(MetricsStorage.Instance.MffgConnectionState);
				MscConnected.Set(MetricsStorage.Instance.MscConnected);
				ClientConnected.Set(MetricsStorage.Instance.ClientConnected);
				BackupMode.Set(MetricsStorage.Instance.IsBackup);

				// Check status of the individual downstream servers
				bool overall = true;

				// Check MFFG
				{
					// A disabled MFFG is reported as up with destination N/A. When MFFG is
					// enabled, only a connection state of exactly 7 counts as up.
					var key = new string[] { DOWNSTREAM_SERVICE_MFFG, ServerConfig.Instance.MffgEnabled ? ServerConfig.Instance.MffgHost + ":" + ServerConfig.Instance.MffgPort : "N/A" };
					if (ServerConfig.Instance.MffgEnabled && MetricsStorage.Instance.MffgConnectionState != 7) {
						LogOnceAMinute("*** MFFG configured not properly connected! ***");
						DownstreamStatus.WithLabels(key).Set(0);
						overall = false;
					} else {
						DownstreamStatus.WithLabels(key).Set(1);
					}
				}

				// Check MSC
				{
					var key = new string[] { DOWNSTREAM_SERVICE_MSC, ServerConfig.Instance.MscEnabled ? ServerConfig.Instance.MscHost + ":" + ServerConfig.Instance.MscPort : "N/A" };
					// MSC counts as down only when it is enabled and MscConnected is 0.
					if (ServerConfig.Instance.MscEnabled && MetricsStorage.Instance.MscConnected == 0) {
						LogOnceAMinute("*** MSC not connected! ***");
						DownstreamStatus.WithLabels(key).Set(0);
						overall = false;
					} else {
						DownstreamStatus.WithLabels(key).Set(1);
					}
				}

				// Check MSRR
				{
					var key = new string[] { DOWNSTREAM_SERVICE_MSRR, "N/A" };
					if (!MetricsStorage.Instance.MSRRAlive) {
						LogOnceAMinute("*** MSRR offline! ***");
						DownstreamStatus.WithLabels(key).Set(0);
						overall = false;
					} else {
						DownstreamStatus.WithLabels(key).Set(1);
					}
				}

				// Check DMXML
				{
					var key = new string[] { DOWNSTREAM_SERVICE_DMXML, "N/A" };
					// More than 10 failed HTTP requests in the current window marks DMXML as down:
					// 11 gives 0 and 10 gives 1. The five-minute loop in Initialize clears the
					// count.
					if (MetricsStorage.Instance.HttpRequestsFailedCurrent > 10) {
						LogOnceAMinute("**** MSRR/DMXML seem to have problems! ***");
						DownstreamStatus.WithLabels(key).Set(0);
						overall = false;
					} else {
						DownstreamStatus.WithLabels(key).Set(1);
					}
				}

				// Check entitlement expire date
				{
					var isExpired = MetricsStorage.Instance.MscEntitlementExpired;
					// An MscEntitlementExpired value of 1 maps to 0, and any other value maps to
					// 1.
					var value = isExpired == 1 ? 0 : 1;

					var key = new string[] { DOWNSTREAM_SERVICE_ENTITLEMENT, "N/A" };
					DownstreamStatus.WithLabels(key).Set(value);
				}

				// Operational status server
				MetricsStorage.Instance.OperationalStatus = overall ? 2 : 0;
				// Runs after the overall result is stored, so an expired entitlement yields 1 even
				// when every other check failed.
				if (MetricsStorage.Instance.MscEntitlementExpired == 1)
					MetricsStorage.Instance.OperationalStatus = 1;

				OperationalStatus.Set(MetricsStorage.Instance.OperationalStatus);
			} catch (Exception e) {
				log.Error("Fatal: Failed to set prometheus DMC server status: " + e.Message, e);
			}
		}

		/// <summary>
		/// One timestamp is shared by every message, so within a minute only the first status
		/// problem is logged. If MFFG and MSC are both down on the same tick, only the MFFG line
		/// appears; the next message passes once more than 59 seconds have elapsed.
		/// </summary>
		private DateTime lastLogged = DateTime.MinValue;

		private void LogOnceAMinute(string message) {
			if (DateTime.Now.Subtract(lastLogged).TotalSeconds > 59) {
				log.Error(message);
				lastLogged = DateTime.Now;
			}
		}
	}
}
