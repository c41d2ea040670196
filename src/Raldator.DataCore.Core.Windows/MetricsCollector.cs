/*
 * Process-wide singleton that starts the Prometheus exporter and buffers MSRR call durations in a
 * concurrent queue. The exporter's once-a-second update loop drains that queue into a histogram.
 * Callers on any thread only enqueue, and the conversion from milliseconds to seconds happens
 * here.
 */
using System;
using System.Collections.Concurrent;

using Raldator.DataCore.SharedKernel.Config;

using log4net;

namespace Raldator.DataCore.Core.Windows {

	public class MetricsCollector {
		private static MetricsCollector _instance = new MetricsCollector();
		public static MetricsCollector Instance { get { return _instance; } }

		private static readonly ILog log = LogManager.GetLogger(typeof(MetricsCollector));

		private PrometheusMetrics prometheus = new PrometheusMetrics();

		internal ConcurrentQueue<(string, double)> msrrValuesQueue = new ConcurrentQueue<(string, double)>();

		public MetricsCollector() {
		}

		/// <summary>
		/// Returns false only when an exception escapes. A Prometheus start failure, including a
		/// port of zero or less, is logged and still yields true.
		/// </summary>
		public bool Initialize() {
			try {
				log.Info("Metrics: Start initialization ...");
				if (!prometheus.Initialize(ServerConfig.Instance.PrometheusPort)) {
					log.Error("Failed to initialize Prometheus. Prometheus metrics will not be available.");
				}

				log.Info("Metrics: Initialization finished.");
				return true;
			} catch (Exception e) {
				log.Error("Metrics: Failed to initialize: " + e.Message, e);
				return false;
			}
		}

		public void Reset() {
			prometheus.Reset();
		}

		public void Shutdown() {
			if (prometheus != null) prometheus.Shutdown();
		}

		public void ObserveMSRRValues(string functionName, double durationInMilliseconds) {
			// Divides by 1000 so the histogram receives seconds; for example, 250 ms becomes 0.25.
			var element =  (functionName, durationInMilliseconds / 1000.0);
			msrrValuesQueue.Enqueue(element);
		}
	}
}
