using System;
using System.Linq;
using System.ServiceModel;
using System.Net;
using System.IO;
using System.Threading;
using System.Web;
using Raldator.DataCore.Configuration;
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.Webservice;


#if !NET_4_0
using System.Runtime.ExceptionServices;
using System.Security;
#endif

namespace Raldator.DataCore.StaticData.Http
{
    public class RoutingDataConsumer : IRoutingDataConsumer
    {
        public static int MaxRetryAttemps { get; set; } = 5;
        public static int Interval { get; set; } = 5 * 60 * 1000; // 5 minutes

        private string wsdlUrl;
        System.Timers.Timer m_checkAliveTimer;

        private bool m_stop;
        private bool m_isAlive;

        private string m_sessionId;
        private ExecutorService m_executorService;
        private DateTime _lastCheckAlive = DateTime.MinValue;
        private static readonly object LockObject = new object();

        public RoutingDataConsumer(String wsdlurl)
        {
            this.wsdlUrl = wsdlurl;

            m_checkAliveTimer = new System.Timers.Timer(Interval);
            m_checkAliveTimer.Elapsed += m_checkAliveTimer_Elapsed;
        }

        private void m_checkAliveTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Disable for the CheckIsAlive duration
            this.m_checkAliveTimer.Enabled = false;
            this.CheckIsAlive();
            this.m_checkAliveTimer.Enabled = true;
        }

        private void CheckIsAlive()
        {
            lock (LockObject)
            {
                if (DateTime.Now.Subtract(_lastCheckAlive).TotalMilliseconds < Interval-100) // subtract 100 milliseconds for incostency in timing
                    return;
                _lastCheckAlive = DateTime.Now;
            }

            var callCounter = 0;
            var maxCalls = MaxRetryAttemps;
            while (true)
            {
                var wsdlUri = new Uri(this.wsdlUrl + "/IsAlive" + HttpUtility.UrlEncode("?sessionId=" + this.m_sessionId));
                HttpWebRequest wsdlReq = null;
                HttpWebResponse xmlResp = null;
                callCounter++;
                try
                {
                    try
                    {
                        wsdlReq = (HttpWebRequest)WebRequest.Create(wsdlUri);
                        wsdlReq.Timeout = ConfigurationHelper.RequestConnectionTimeout;
                        wsdlReq.ReadWriteTimeout = ConfigurationHelper.RequestReadTimeout;
                        WebProxySettings.SetConfiguredProxy(wsdlReq);
                        xmlResp = (HttpWebResponse)wsdlReq.GetResponse();

                        if (xmlResp.StatusCode == HttpStatusCode.OK)
                        {
                            m_isAlive = true;
                            return; // we're done, return
                        }
                        else
                        {
                            Logger.Log.Error("CheckIsAlive(): Connection to " + wsdlUri + " failed with http response code: " + xmlResp.StatusCode + "(" + xmlResp.StatusDescription + ")");
                            this.m_isAlive = false;
                            if (callCounter > maxCalls)
                                return;
                        }
                    }
                    catch (WebException wex)
                    {
                        var response = (HttpWebResponse)wex.Response;
                        if (response != null && response.StatusCode == HttpStatusCode.BadGateway)  // bad gateway could be caused by a status 0, so we log this error instantly and resend the call within the next iteration
                        {
                            maxCalls = 1;
                        }
                        if (callCounter > maxCalls) // for socket closed error: https://stackoverflow.com/questions/32902740/webclient-does-not-connect-keeps-closing-socket
                        {
                            Logger.Log.Error("CheckAlive(): Client could not connect to remote server or proxy (if enabled). Please, check client configuration in App.Config. Message:" + wex.Message + "/" + wex.InnerException?.Message + " (URL " + this.wsdlUrl + ", " + callCounter + " attempts)");
                            this.m_isAlive = false;
                            return; // we're done, return
                        }
                    }
                    catch (Exception ex)
                    {
                        if (callCounter > MaxRetryAttemps) // for socket closed error: https://stackoverflow.com/questions/32902740/webclient-does-not-connect-keeps-closing-socket
                        {
                            Logger.Log.Error("CheckAlive(): Client could not connect to remote server or proxy (if enabled). Please, check client configuration in App.Config. Message:" + ex.Message + "(URL " + this.wsdlUrl + ", " + callCounter + " attempts)", ex);
                            this.m_isAlive = false;
                            return; // we're done, return
                        }
                    }
                }
                finally
                {
                    xmlResp?.Close();
                }
            }
        }

        public bool Initialize()
        {
            HttpWebResponse xmlResp = null;
            bool success = false;
            Logger.Log.Info("Initialize RoutingDataConsumer for url: " + this.wsdlUrl);

            var xmlUri = new Uri(this.wsdlUrl + "/login" + HttpUtility.UrlEncode(
                "?user=" + Authentication.GetUser() +
                "&password=" + Authentication.GetPassword() +
                "&metaData=" + new ConnectionVersionInformation().ToString()));
            try
            {
                HttpWebRequest xmlReq = (HttpWebRequest)WebRequest.Create(xmlUri);
                WebProxySettings.SetConfiguredProxy(xmlReq);
                xmlResp = (HttpWebResponse)xmlReq.GetResponse();
                if (xmlResp.StatusCode == HttpStatusCode.OK)
                {
                    this.m_sessionId = xmlResp.Headers["SESSIONID"];
                    success = true;
                }
                else
                {
                    Logger.Log.Error("RoutingDataConsumer: Connection to " + this.wsdlUrl + "/login" + " failed with http response code: " + xmlResp.StatusCode + "(" + xmlResp.StatusDescription + ")");
                }
            }
            catch (WebException wex)
            {
                Logger.Log.Error("Client could not connect to remote server or proxy (if enabled). Please, check client configuration in App.Config. Please, check client configuration in App.Config.");
                Logger.Log.Error("For host " + this.wsdlUrl + " error: " + wex.Message);
                if (wex.InnerException?.InnerException != null)
                {
                    Logger.Log.Error(wex.InnerException.InnerException.Message);
                }
            }
            catch (Exception ex)
            {
                Logger.Log.Error("Client had an error while initializing: " + ex.Message, ex);
                success = false;
            }
            finally
            {
                xmlResp?.Close();
            }
            return success;
        }

        public bool DownloadFile(string requestedFileName, string outputFileName)
        {
            var asyncRouteCall = new AsyncFileDownloader(requestedFileName, outputFileName, this.wsdlUrl, this.m_sessionId, null, null);
            return asyncRouteCall.DownloadFile();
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
            var asyncFileDownloader = new AsyncFileDownloader(requestedFileName, outputFileName, this.wsdlUrl, this.m_sessionId, callback, userState);
            asyncFileDownloader.Run();
        }
        //CS_AsyncCallback_Example_End

        public StaticDataResponse CallFunction(string functionName, string inputFormat, string outputFormat, byte[] postData)
        {
            var asyncRouteCall = new AsyncRouteCall(functionName, inputFormat, outputFormat, postData, this.wsdlUrl, this.m_sessionId, null, null);
            return asyncRouteCall.CallFunction(functionName, inputFormat, outputFormat, postData);
        }

        /// <summary>
        /// Allows makes an asynchronous rest call and notifies the user through a callback interface when the call is complete.  The request and response are both expected to be an array of bytes.
        /// This can be used to call a function that may take a while to complete so the user can perform other operations while the function runs.  When the function is complete a callback
        /// will be executed with the response. Works just like the CallFunction but is an async call.
        /// </summary>
        /// <param name="functionName">Name of the function to invoke on the server.</param>
        /// <param name="inputFormat">The format of the request data passed.</param>
        /// <param name="outputFormat">The format of the response data</param>
        /// <param name="postData">The request data to pass to the function</param>
        /// <param name="callback">The class to be called to notify the user when the response is ready</param>
        /// <param name="userState">The user state data that will be pass back, this way the caller can differentiate the response from multiple requests.</param>
        public void CallFunctionAsync(string functionName, string inputFormat, string outputFormat, byte[] postData, IAsyncRouteCallback callback, object userState)
        {
            var asyncRouteCall = new AsyncRouteCall(functionName, inputFormat, outputFormat, postData, this.wsdlUrl, this.m_sessionId, callback, userState);
            asyncRouteCall.Run();
        }

        public void Start()
        {
            this.m_executorService = new ExecutorService(this);
            this.CheckIsAlive();
            // Start a 5 minute timer to check the status ALIVE service page.

            if (!this.m_stop && !ConfigurationHelper.Configuration.DisableKeepAlive)
            {
                this.m_checkAliveTimer.Start();
            }
            else
            {
                Logger.Log.Warn("Keep-Alive not started because disabled!");
            }
        }

        public bool GetIsAlive()
        {
            return m_isAlive;
        }

        public void Stop()
        {
            this.m_stop = true;
            this.m_isAlive = false;
            // A later Start checks again at once.
            this._lastCheckAlive = DateTime.MinValue;

            this.m_checkAliveTimer.Stop();
            if (this.m_executorService != null)
            {
                this.m_executorService.Stop();
            }
        }
    }
}
