using System;
using System.Net;
using System.Threading;
using System.IO;
using System.Web;

using Raldator.DataCore.Configuration;
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Utils.Extensions;
using Raldator.DataCore.Core.Logging;

namespace Raldator.DataCore.StaticData.Http
{
    public class AsyncFileDownloader : IRunnable
    {
        /// <summary>
        /// File to be downloaded.
        /// </summary>
        private string m_requestedFilename;

        /// <summary>
        /// Filename of the output file.
        /// </summary>
        private string m_outputFilename;

        /// <summary>
        /// Session id.
        /// </summary>
        private string m_sessionId;

        /// <summary>
        /// The uriString of the remote service.
        /// </summary>
        private string m_baseUrl;

        /// <summary>
        /// Callback instance.
        /// </summary>
        IAsyncCallback m_callback;

        /// <summary>
        /// User state object.
        /// </summary>
        object m_userState;

        //internal
        private bool m_stop = false;


        /// <summary>
        /// Constructs the AsyncFileDownloader instance.        
        /// </summary>
        /// <param name="requestedFilename">File to be downloaded.</param>
        /// <param name="outputFilename">Filename of the output file.</param>
        /// <param name="baseUrl">The uriString of the remote service.</param>
        /// <param name="sessionId">The Session id.</param>
        /// <param name="callback">Callback instance.</param>
        /// <param name="userState">User state object.</param>
        public AsyncFileDownloader(string requestedFilename, string outputFilename, string baseUrl, string sessionId, IAsyncCallback callback, object userState)
        {
            this.m_requestedFilename = requestedFilename;
            this.m_outputFilename = outputFilename;
            this.m_baseUrl = baseUrl;
            this.m_sessionId = sessionId;
            this.m_callback = callback;
            this.m_userState = userState;
        }

        public void Run()
        {
            Thread T = new Thread(StartDownloadFile);
            T.Start();
        }

        public void Stop()
        {
            this.m_stop = true;
        }

        private void StartDownloadFile()
        {
            DownloadFile();
        }

        protected internal bool DownloadFile()
        {
            bool success = false;

            try
            {
                Logger.Log.Info("Try to download file " + this.m_requestedFilename + " to: " + this.m_outputFilename);

                Uri url = new Uri(this.m_baseUrl + "/DownloadFile" + System.Web.HttpUtility.UrlEncode("?sessionId=" + this.m_sessionId + "&fileName=" + this.m_requestedFilename));
                HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(url);
                req.Timeout = ConfigurationHelper.RequestConnectionTimeout;
                req.ReadWriteTimeout = ConfigurationHelper.RequestReadTimeout;
                WebProxySettings.SetConfiguredProxy(req);
            
                req.ContentLength = (long)0;

                using HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

                //setup transfer buffer
                byte[] transferBuffer = new byte[10240];
                using Stream respStream = resp.GetResponseStream();
                int reallyRead = 0;
                int totalRead = 0;

                using FileStream fs = new FileStream(this.m_outputFilename, FileMode.Create, FileAccess.Write, FileShare.Read);

                while ((reallyRead = respStream.Read(transferBuffer, 0, transferBuffer.Length)) > 0 && !m_stop )
				{
                    fs.Write(transferBuffer, 0, reallyRead);
                    totalRead += reallyRead;
                    Logger.Log.Debug(totalRead + " bytes for file " + this.m_requestedFilename + " transfered.");
				}
                fs.Flush();
                fs.Close();

                // A stopped download is cut short, so it does not count as a success.
                success = !m_stop;
                Logger.Log.Debug("File transfer for file " + m_requestedFilename + " finished.");
            }
            catch (Exception e)
            {
                Logger.Log.Error(e);
            }


            if (m_callback != null)
            {
                m_callback.Completed(success, m_userState);
            }


            return success;
        }
    }
}
