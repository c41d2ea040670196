using System;
using System.Configuration;

namespace Raldator.DataCore.SharedKernel.Config {

	/// <summary>
	/// Settings read by the metrics: taken once from the application's appSettings, each with a
	/// default when missing or unreadable, and settable afterwards. A PrometheusPort of zero leaves
	/// the metrics disabled.
	/// </summary>
	public class ServerConfig {
		private static readonly ServerConfig _instance = new ServerConfig();
		public static ServerConfig Instance { get { return _instance; } }

		public int PrometheusPort { get; set; }
		public string InstanceName { get; set; }

		public bool MffgEnabled { get; set; }
		public string MffgHost { get; set; }
		public int MffgPort { get; set; }

		public bool MscEnabled { get; set; }
		public string MscHost { get; set; }
		public int MscPort { get; set; }

		public ServerConfig() {
			PrometheusPort = Read("prometheus.port", 0);
			InstanceName = Read("instance.name", "datacore");
			MffgEnabled = Read("mffg.enabled", false);
			MffgHost = Read("mffg.host", "");
			MffgPort = Read("mffg.port", 0);
			MscEnabled = Read("msc.enabled", false);
			MscHost = Read("msc.host", "");
			MscPort = Read("msc.port", 0);
		}

		private static T Read<T>(string key, T defaultValue) {
			try {
				string value = ConfigurationManager.AppSettings[key];
				if (string.IsNullOrWhiteSpace(value)) return defaultValue;
				return (T)Convert.ChangeType(value.Trim(), typeof(T), System.Globalization.CultureInfo.InvariantCulture);
			} catch (Exception) {
				return defaultValue;
			}
		}
	}
}
