namespace Raldator.DataCore.SharedKernel.Statistics {

	/// <summary>
	/// Process-wide figures that the metrics publish: running totals only grow, the other values
	/// are current states set by whoever owns them.
	/// </summary>
	public class MetricsStorage {
		private static readonly MetricsStorage _instance = new MetricsStorage();
		public static MetricsStorage Instance { get { return _instance; } }

		// Running totals
		public ulong BytesSent { get; set; }
		public ulong CountUpdates { get; set; }
		public ulong HttpRequestsCount { get; set; }
		public ulong HttpRequestsFailed { get; set; }
		public ulong MffgBytesTotal { get; set; }
		public ulong MffgMessagesTotal { get; set; }

		/// <summary>
		/// Failed HTTP requests since the metrics last zeroed it (every five minutes).
		/// </summary>
		public int HttpRequestsFailedCurrent { get; set; }

		// Current states
		public int CountInstruments { get; set; }
		public int CountInstrumentsColdBackup { get; set; }
		public int CountExchanges { get; set; }
		public int CountExchangesColdBackup { get; set; }
		public int DataQueueCount { get; set; }
		public int SendQueueCount { get; set; }

		public int ClientConnected { get; set; }
		public int IsBackup { get; set; }
		public int MffgConnectionState { get; set; }
		public int MscConnected { get; set; }
		public int MscEntitlementExpired { get; set; }
		public bool MSRRAlive { get; set; }
		public int OperationalStatus { get; set; }
	}
}
