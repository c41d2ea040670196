/*
 * Stops or restarts the Windows service hosting the current process, after logging the reason to
 * log4net and to the Application event log. Both operations find the service by asking WMI for the
 * Win32_Service whose process ID matches this process. Stopping goes through the service
 * controller. Restarting launches a cmd.exe chain that forcibly kills this process and then starts
 * the service again. Every failure is caught and logged, so callers never see an exception.
 */
using System;
using System.Diagnostics;
using System.Management;
using System.ServiceProcess;
using System.Threading;

using log4net;

namespace Raldator.DataCore.Core.Windows {
	public class WindowsServiceManager {
		private static readonly ILog log = LogManager.GetLogger(typeof(WindowsServiceManager));

		public static void StopService(string reason) {
			try {
				log.Fatal("====================================================================================================================");
				log.Fatal("====================================================================================================================");
				log.Fatal("DMC server shutdown was requested. Reason: " + reason);
				log.Fatal("====================================================================================================================");
				log.Fatal("====================================================================================================================");
				using (EventLog eventLog = new EventLog("Application")) {
					eventLog.Source = "Application";
					// Event ID 101 and category 1 are written for both stop and restart requests.
					eventLog.WriteEntry(reason, EventLogEntryType.Error, 101, 1);
				}

				String serviceName = GetServiceName();

				ServiceController windowsService = new ServiceController(serviceName);
				// Polls every 200 ms, refreshing the cached status, until the service accepts a
				// stop request; this wait has no time limit.
				while (!windowsService.CanStop) {
					Thread.Sleep(200);
					windowsService.Refresh();
				}

				log.Fatal("Stopping service '" + serviceName + "' now.");
				windowsService.Stop();
			} catch (Exception e) {
				log.Error("StopService(): Failed to stop service: " + e.Message, e);
			}
		}

		public static void RestartService(string reason) {
			try {
				log.Fatal("====================================================================================================================");
				log.Fatal("====================================================================================================================");
				log.Fatal("DMC server restart was requested. Reason: " + reason);
				log.Fatal("====================================================================================================================");
				log.Fatal("====================================================================================================================");
				using (EventLog eventLog = new EventLog("Application")) {
					eventLog.Source = "Application";
					eventLog.WriteEntry(reason, EventLogEntryType.Error, 101, 1);
				}

				String serviceName = GetServiceName();
				log.Fatal("Restarting service '" + serviceName + "' now.");

				// The PID and service name are captured before the command runs, because taskkill
				// ends this process. The 3-second timeout gives the process time to exit before
				// net start. With PID 4321 and service Svc, the command is: taskkill /PID 4321 /F
				// && timeout /t 3 && net start Svc.
				String args = "taskkill /PID " + GetPID() + " /F && timeout /t 3 && net start " + serviceName;

				log.Info("Execute command '" + args + "'");

				ProcessStartInfo startInfo = new ProcessStartInfo();
				startInfo.FileName = "C:\\windows\\system32\\cmd.exe";
				startInfo.Arguments = "/c " + args;

				var proc = Process.Start(startInfo);
				// Waits at most one second. The chain keeps running in cmd.exe after this call
				// returns, and its taskkill ends this process.
				proc.WaitForExit(1000);
			} catch (Exception e) {
				log.Error("RestartService(): Failed to restart service: " + e.Message, e);
			}
		}

		public static String GetServiceName() {
			int pid = GetPID();

			// Returns the Name of the first matching row. If no row matches, for example when the
			// process is not running as a service, it throws, and both callers catch and log that.
			string query = "SELECT * FROM Win32_Service where ProcessId = " + pid;
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(query);

			foreach (ManagementObject queryObj in searcher.Get()) {
				return queryObj["Name"].ToString();
			}

			throw new Exception("Can not get the ServiceName");
		}

		public static int GetPID() {
			int pid = Process.GetCurrentProcess().Id;
			return pid;
		}
	}
}
