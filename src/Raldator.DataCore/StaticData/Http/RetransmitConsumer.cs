/*
 * Keeps a login session with a retransmit web service, tracks whether the service answers, and
 * forwards retransmit requests to one shared RetransmitDownloader. Initialize logs in and stores
 * the session id from the SESSIONID response header; the IsAlive query uses that id. Start runs
 * one liveness check on the caller's thread, then starts a timer that repeats the check every
 * Interval milliseconds. GetIsAlive reports the last result to callers such as RetransmitStore.
 * Stop sets the flags, stops the downloader and stops the timer.
 */
using System;
using System.Net;
using System.Runtime.Serialization.Json;
using System.IO;
using System.Web;
using System.Timers;

using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.Core.Protocol;
using Raldator.DataCore.Core;
using Raldator.DataCore.Configuration;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Retransmit;
using Raldator.DataCore.Client.Consumer.Error;
using Raldator.DataCore.Core.IO;
using System.Threading;
using Raldator.DataCore.Client;
using Raldator.DataCore.Core.Utils.Extensions;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.Webservice;

namespace Raldator.DataCore.StaticData.Http
{
    internal class RetransmitConsumer : IRetransmitConsumer
    {
        /// <summary>
        /// Static, so it applies to every instance. Attempts count from 1 and the loop gives up
        /// only when the count exceeds this, so the default of 3 allows 4 requests.
        /// </summary>
        public static int MaxRetryAttemps { get; set; } = 3;
        /// <summary>
        /// Milliseconds. It is read only in the constructor, so a later change does not affect
        /// timers that already exist.
        /// </summary>
        public static int Interval { get; set; } = 8000;

        private string m_sessionId = "";
        string wsdlUrl;
        System.Timers.Timer m_checkAliveTimer;
        bool m_stop;
        bool m_isAlive;

        private Semaphore available = new Semaphore(1, 1);

        RetransmitDownloader downloader;

        public RetransmitConsumer(string wsdlurl, IRetransmitClient client)
        {
            this.wsdlUrl = wsdlurl;
            downloader = new RetransmitDownloader(wsdlurl, client);
            m_checkAliveTimer = new System.Timers.Timer(Interval);
            m_checkAliveTimer.Elapsed += new ElapsedEventHandler(m_checkAliveTimer_Elapsed);
        }

        /// <summary>
        /// Disables the timer while the check runs, so a slow check with several timed-out attempts
        /// cannot overlap the next tick. The timer is re-enabled only if Stop has not been called.
        /// </summary>
        private void m_checkAliveTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            m_checkAliveTimer.Enabled = false;
            CheckIsAlive();
            m_checkAliveTimer.Enabled = !m_stop;
        }

        private void CheckIsAlive()
        {
            // Retries happen back to back with no wait. With the default limit, attempts 1 to 3
            // continue and attempt 4 sets m_isAlive to false.
            int attemps = 0;
            while (true)
            {
                Uri url = new Uri(this.wsdlUrl + "/IsAlive" + System.Web.HttpUtility.UrlEncode("?sessionId=" + this.m_sessionId));
                HttpWebRequest req = null;
                HttpWebResponse resp = null;

                attemps++;

                try
                {
                    req = (HttpWebRequest)HttpWebRequest.Create(url);
                    resp = (HttpWebResponse)req.GetResponse();
                    if (resp.StatusCode == HttpStatusCode.OK)
                    {
                        this.m_isAlive = true;
                        break;
                    }
                    else
                    {
                        if (attemps > MaxRetryAttemps)
                        {
                            Logger.Log.Warn("RoutingDataConsumer: Connection to " + url.ToString() + " failed with http response code: " + resp.StatusCode.ToString() + "(" + resp.StatusDescription + ")");
                            this.m_isAlive = false;

                            break;
                        }

                        continue;
                    }
                }
                catch (WebException wex)
                {
                    if (attemps > MaxRetryAttemps)
                    {
                        this.m_isAlive = false;
                        Logger.Log.Error("CheckIsAlive(): Problem occured after " + attemps.ToString() + " attempts: " + wex.Message + "/" + wex.InnerException?.Message);
                        break;
                    }
                    continue;
                }
                catch (Exception ex)
                {
                    if (attemps > MaxRetryAttemps)
                    {
                        Logger.Log.Error("CheckIsAlive(): Problem occured after " + attemps.ToString() + " attempts: " + ex.Message, ex);
                        this.m_isAlive = false;
                        break;
                    }
                    continue;
                }
                finally
                {

                    // The finally block also runs on continue and break, so each attempt's
                    // response is closed.
                    if (resp != null)
                        resp.Close();
                }
            }
        }

        /// <summary>
        /// The downloader is shared, but Run captures the current Callback and request when its
        /// thread starts. A later call that overwrites these properties therefore does not change
        /// an earlier run.
        /// </summary>
        public void RequestRetransmit(RetransmitRequestMessage request, IAsyncCallback callback)
        {
            downloader.Request = request;
            downloader.Callback = callback;

            downloader.Run();

        }

        public void Start()
        {
            this.CheckIsAlive();
            // If Stop was already called, the timer is not started.
            if (!m_stop)
            {
                m_checkAliveTimer.Start();
            }
        }

        public bool Initialize()
        {
            HttpWebResponse webResp = null;
            bool success = false;

            Logger.Log.Info("Initialize RoutingDataConsumer for url: " + this.wsdlUrl);

            Uri url = new Uri(this.wsdlUrl + "/login" + HttpUtility.UrlEncode("?user=" + Authentication.GetUser() + "&password=" + Authentication.GetPassword() + "&metaData=" + new ConnectionVersionInformation().ToString()));

            try
            {
                HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(url);
                webResp = (HttpWebResponse)req.GetResponse();
                if (webResp.StatusCode == HttpStatusCode.OK)
                {
                    // The header may be missing, in which case the session id is null but
                    // Initialize still returns true.
                    this.m_sessionId = webResp.Headers["SESSIONID"];
                    success = true;
                }
                else
                {
                    Logger.Log.Error("RetransmitConsumer: Connection to " + this.wsdlUrl + "/login" + " failed with http response code: " + webResp.StatusCode.ToString() + "(" + webResp.StatusDescription + ")");
                }
            }
            catch (WebException webEx)
            {
                Logger.Log.Error("Client could not connect to remote server or proxy (if enabled). Please, check client configuration in App.Config. Please, check client configuration in App.Config. Exception message:" + webEx.Message);
                Logger.Log.Error(webEx.InnerException?.InnerException?.Message);
            }
            catch (Exception ex)
            {
                Logger.Log.Error(ex);
                success = false;
            }
            finally
            {
                if (webResp != null)
                    webResp.Close();
            }

            return success;
        }

        public bool GetIsAlive()
        {
            return m_isAlive;
        }

        public void Stop()
        {
            // Once m_stop is set, the timer handler no longer re-enables the timer.
            m_stop = true;
            m_isAlive = false;
            this.downloader.Stop();
            m_checkAliveTimer.Stop();
        }
    }
}
