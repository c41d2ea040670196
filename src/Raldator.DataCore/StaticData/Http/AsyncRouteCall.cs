/*
 * Runs one content-service call in the background and reports the result through
 * IAsyncRouteCallback. Run packs the function name, formats and post data into a RequestParameters
 * object and queues the private CallFunction on the thread pool. That worker unpacks the object
 * and calls the public CallFunction, then discards the returned response. The caller therefore
 * sees the result only through the callback's Completed, which gets the success flag, the
 * StaticDataResponse and the user state. The public CallFunction POSTs to the GZIPProxyCall
 * endpoint under the base URL, decompresses the reply and records the status code, error code and
 * data.
 */
using System;
using System.Net;
using System.Threading;
using System.IO;

using Raldator.DataCore.Configuration;
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.Core.Utils.Extensions;

namespace Raldator.DataCore.StaticData.Http
{
    public class AsyncRouteCall : IRunnable
    {
        /// <summary>
        /// ContentService function name. E.g. "GetOrderbook"
        /// </summary>
        private string m_functionName;

        /// <summary>
        /// Format of the input data. The data is used as InputData for the called content service function. E.g. XML
        /// </summary>
        private string m_inputFormat;

        /// <summary>
        /// The format of the OutputData.
        /// </summary>
        private string m_outputFormat;

        /// <summary>
        /// Optional request body. When it is null, the request goes out with a Content-Length of
        /// zero and no body.
        /// </summary>
        private byte[] m_postData;

        /// <summary>
        /// The session id for the login.
        /// </summary>
        private string m_sessionId;

        /// <summary>
        /// The base url of the RCS instance.
        /// </summary>
        private string m_baseUrl;

        /// <summary>
        /// Callback instance.
        /// </summary>
        private IAsyncRouteCallback m_callback;

        /// <summary>
        /// User state object.
        /// </summary>
        private object m_userState;


        /// <summary>
        /// Only stores the values. The session id is checked on every CallFunction, not here.
        /// </summary>
        public AsyncRouteCall(string functionName, string inputFormat, string outputFormat, byte[] postData, string baseUrl, string sessionId, IAsyncRouteCallback callback, object userState)
        {
            this.m_functionName = functionName;
            this.m_inputFormat = inputFormat;
            this.m_outputFormat = outputFormat;
            this.m_postData = postData;

            this.m_sessionId = sessionId;
            this.m_baseUrl = baseUrl;

            this.m_callback = callback;
            this.m_userState = userState;
        }

        public void Run()
        {
            RequestParameters parms = new RequestParameters() { 
                Function = this.m_functionName,
                InputFormat = this.m_inputFormat,
                OutputFormat = this.m_outputFormat,
                postData = this.m_postData
            };

            // The call runs on a pool thread, so Run returns at once.
            System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(this.CallFunction), parms);
        }

        /// <summary>
        /// Has an empty body: a queued or running call runs to its end and still invokes the
        /// callback.
        /// </summary>
        public void Stop()
        {
        }

        private void CallFunction(object parameters) {
            RequestParameters parms = (RequestParameters)parameters;
            CallFunction(parms.Function, parms.InputFormat, parms.OutputFormat,parms.postData);
        }

        /// <summary>
        /// Error code 0 with data means success; -1 with a message means failure. HttpStatusCode is
        /// set whenever a response arrives, including the response carried by a WebException.
        /// </summary>
        protected internal StaticDataResponse CallFunction(string function, string inputFormat, string outputFormat, byte[] postData)
        {
            // Starts as code 0, an empty message and no data, so a reply that decompresses to null
            // keeps code 0 while the callback gets success false.
            StaticDataResponse response = new StaticDataResponse(0, "", null);

            bool success = false;

            try
            {
                // The return inside try still runs the finally block, so the callback is invoked
                // with false and a response carrying code -1.
                if (String.IsNullOrEmpty(m_sessionId))
                {
                    Logger.Log.Error("AsyncRouteCall: Invalid session id [$" + this.m_sessionId + "]");
                    response.setErrorCode(-1);
                    response.setErrorMessage("Invalid session id [$" + this.m_sessionId + "]");
                    return response;
                }
                // Both formats are upper-cased, so "xml" is sent as "XML". A null format throws
                // here and ends in the catch with code -1.
                Uri url = new Uri(this.m_baseUrl + "/GZIPProxyCall?sessionid=" + this.m_sessionId + "&function=" + function + "&inputFormat=" + inputFormat.ToUpper() + "&outputFormat=" + outputFormat.ToUpper());
                HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(url);
                WebProxySettings.SetConfiguredProxy(req);
                req.Timeout = ConfigurationHelper.RequestConnectionTimeout;
                req.ReadWriteTimeout = ConfigurationHelper.RequestReadTimeout;

                req.Method = "POST";
                // The body is read back through DataCompression.GetDecompressedResponseData.
                req.Headers.Add(HttpRequestHeader.AcceptEncoding, "gzip");
                req.ContentLength = (long)0;

                //write post data
                if (postData != null)
                {
                    // The length has to be set before GetRequestStream opens the body stream.
                    req.ContentLength = (long)postData.Length;
                    req.ContentType = "application/x-www-form-urlencoded";
                    Stream reqStream = req.GetRequestStream();
                    reqStream.Write(postData, 0, postData.Length);
                    reqStream.Flush();
                    reqStream.Close();
                }

                // For error statuses HttpWebRequest throws a WebException instead of returning, so
                // those cases are handled in the catch block.
                HttpWebResponse httpres = (HttpWebResponse)req.GetResponse();
                response.SetHttpStatusCode((int)httpres.StatusCode);

                Logger.Log.Debug(string.Format("AsyncRouteCall Callfunction response:: protocol version={0} encoding= {1} ContentLength= {2} Status: code= {3} descr.= {4}", httpres.ProtocolVersion, httpres.ContentEncoding, httpres.ContentLength, httpres.StatusCode, httpres.StatusDescription));

                byte[] retData = DataCompression.GetDecompressedResponseData(httpres);

                if (retData != null)
                {
                    response.setData(retData);
                    response.setErrorCode(0);
                    response.setErrorMessage("");

                    success = true;
                }

                response.setData(retData);

            } catch (System.Exception ex)
            {
                // Keeps the server's status code when the failure came with an HTTP response; a
                // timeout or DNS failure leaves it at 0.
                if (ex is WebException && ((WebException)ex).Response is HttpWebResponse)
                    response.SetHttpStatusCode((int)((HttpWebResponse)((WebException)ex).Response).StatusCode);
                response.setErrorCode(-1);
                response.setErrorMessage(ex.ToString());
                response.setData(null);
                Logger.Log.Error(ex);
            }
            finally
            {
                // Runs on every path, including the early return and exceptions, so each
                // CallFunction invokes a non-null callback exactly once.
                if (m_callback != null)
                {
                    m_callback.Completed(success, response, m_userState);
                }
            }

            return response;
        }

        /// <summary>
        /// Holds the call arguments as the single state object that QueueUserWorkItem passes on.
        /// </summary>
        private class RequestParameters
        {
            public string Function { get; set; }
            public string InputFormat { get; set; }
            public string OutputFormat { get; set; }
            public byte[] postData { get; set; }
        }
    }
}
