/*
 * Wraps a primary and a secondary IRoutingDataConsumer and forwards each call to whichever one is
 * alive, preferring the primary. A 5-second timer started by Start re-reads each consumer's
 * GetIsAlive and updates m_currentConsumer and m_isAlive. When neither consumer is alive, calls
 * return a failure response or false, or complete the callback as failed, instead of throwing.
 * Until Start has run CheckIsAlive once, m_currentConsumer is null and every call takes that
 * failure path.
 */
using System;
using System.Timers;
using Raldator.DataCore.Core.Logging;

namespace Raldator.DataCore.StaticData.Http
{
    public class RoutingDataStore : IRoutingDataStore, IRoutingDataConsumer
    {
        /// <summary>
        /// Either consumer may be null; a null consumer is skipped by Start, Stop and CheckIsAlive.
        /// </summary>
        private IRoutingDataConsumer m_primaryConsumer;
        private IRoutingDataConsumer m_secondaryConsumer;
        /// <summary>
        /// Null whenever neither consumer reported alive at the last check; every forwarding method
        /// tests this before use.
        /// </summary>
        private IRoutingDataConsumer m_currentConsumer;
        private System.Timers.Timer m_checkAliveTimer;

        private bool m_isAlive;

        private bool m_stop;

        public RoutingDataStore(IRoutingDataConsumer primaryConsumer, IRoutingDataConsumer secondaryConsumer)
        {
            m_primaryConsumer = primaryConsumer;
            m_secondaryConsumer = secondaryConsumer;
            // The interval is fixed here, so failover can lag a consumer's own status change by up
            // to about five seconds.
            m_checkAliveTimer = new System.Timers.Timer(5 * 1000); // check alive all 5 secs
            m_checkAliveTimer.Elapsed += m_checkAliveTimer_Elapsed;
        }

        void m_checkAliveTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Stop halts the timer before setting m_stop, so this check lets a tick that was
            // already queued skip the refresh.
            if (!m_stop)
            {
                CheckIsAlive();
            }
        }

        /// <summary>
        /// The consumers are not initialized here; callers must initialize them separately before
        /// Start.
        /// </summary>
        public bool Initialize()
        {
            return true;
        }

        /// <summary>
        /// The primary wins whenever it reports alive, so routing moves back to it as soon as it
        /// recovers.
        /// </summary>
        private void CheckIsAlive()
        {
            if ((m_primaryConsumer != null) && (m_primaryConsumer.GetIsAlive()))
            {
                m_currentConsumer = m_primaryConsumer;
                m_isAlive = true;
            }
            else
            {
                if ((m_secondaryConsumer != null) && (m_secondaryConsumer.GetIsAlive()))
                {
                    m_currentConsumer = m_secondaryConsumer;
                    m_isAlive = true;
                }
                else
                {
                    m_isAlive = false;
                    m_currentConsumer = null;
                }
            }
        }

        public void Stop()
        {
            m_checkAliveTimer.Stop();
            if (m_primaryConsumer != null)
            {
                m_primaryConsumer.Stop();
            }

            if (m_secondaryConsumer != null)
            {
                m_secondaryConsumer.Stop();
            }

            // Set last, after both consumers are stopped.
            m_stop = true;
        }

        /// <summary>
        /// Each non-null consumer is started first, so its own alive check runs before the status
        /// is read below.
        /// </summary>
        public void Start()
        {
            if (m_primaryConsumer != null)
            {
                m_primaryConsumer.Start();
                // Provisional only; CheckIsAlive below overwrites it from the consumers' actual
                // status. With both consumers null it ends up false.
                m_isAlive = true;
            }

            if (m_secondaryConsumer != null)
            {
                m_secondaryConsumer.Start();
                m_isAlive = true;
            }
            CheckIsAlive();
            m_checkAliveTimer.Start();
        }

        public StaticDataResponse CallFunction(string functionName, string inputFormat, string outputFormat, byte[] postData)
        {
            if (m_currentConsumer != null)
            {
                return m_currentConsumer.CallFunction(functionName, inputFormat, outputFormat, postData);
            }
            else
            {
                // Status -1 with no payload marks the no-consumer case for callers.
                return new StaticDataResponse(-1, "No consumer is alive", null);
            }
        }

        public bool DownloadFile(string requestedFileName, string outputFileName)
        {
            if (m_currentConsumer != null)
            {
                return m_currentConsumer.DownloadFile(requestedFileName, outputFileName);
            }
            else
            {
                Logger.Log.Error("No active routing consumer found.");
                return false;
            }
        }

        //CS_AsyncCallback_Example_Start
        /// <summary>
        /// This works just like DownloadFile but the call is async and the user is notified when the call is complete.
        /// </summary>
        /// <param name="requestedFileName">The name of the file to retrieve on the server.</param>
        /// <param name="outputFileName">The full path and name to save the local file.</param>
        /// <param name="callback">The class that implements the callback interface to be notified when the file is downloaded or fails to download.</param>
        /// <param name="userState">User data that is passed back to the callback so the client can correlate the response with the request.</param>
        public void DownloadFileAsync(string requestedFileName, string outputFileName, IAsyncCallback callback, object userState)
        {
            if (m_currentConsumer != null)
            {
                m_currentConsumer.DownloadFileAsync(requestedFileName, outputFileName, callback, userState);
            }
            else
            {
                Logger.Log.Error("No active routing consumer found.");
                // A null callback leaves the caller with no signal beyond the log entry.
                if (callback != null)
                {
                    callback.Completed(false, userState);
                }
            }
        }

        public string GetAuthToken()
        {
            // The token depends only on the local date: day and month adjust the base value, and
            // each half is that result XORed with a different constant, so the token changes from
            // day to day.
            long tmp = 328;
            DateTime currentTime = System.DateTime.Now;
            tmp = tmp-(currentTime.Day-100) - currentTime.Month;
            long da = 71 ^ tmp;
            long mo = 86 ^ tmp;

            string authToken = da.ToString() + "." + mo.ToString();
            return authToken;
        }

        public void CallFunctionAsync(string functionName, string inputFormat, string outputFormat, byte[] postData, IAsyncRouteCallback callback, object userState)
        {
            if (m_currentConsumer != null)
            {
                m_currentConsumer.CallFunctionAsync(functionName, inputFormat, outputFormat, postData, callback, userState);
            }
            else
            {
                // Unlike DownloadFileAsync, nothing is logged here, and a null callback means the
                // request is dropped without a trace.
                if (callback != null)
                {
                    StaticDataResponse response = new StaticDataResponse(-1, "No consumer is alive", null);
                    callback.Completed(false, response, userState);
                }
            }
        }

        public bool GetIsAlive()
        {
            return m_isAlive;
        }
    }
}
