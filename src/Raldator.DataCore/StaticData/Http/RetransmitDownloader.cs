/*
 * Runs a retransmit request on a new thread for each Run. It serializes the request as protobuf,
 * POSTs it to the Retransmit endpoint, and reads a multipart response. Each part sits between
 * boundary markers and holds base64 text of a zlib-compressed message batch. Every part is
 * inflated, decoded into UpdateMessage objects through HttpMultipartReader, and the batch is
 * handed to IRetransmitClient.AddNewData. When the stream ends or Stop is seen, the callback gets
 * true; on an exception it gets false. In both cases the downloader itself is the user state.
 * Request and Callback must be set before Run.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.IO;
using System.Collections.Generic;

using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.Core;
using Raldator.DataCore.Configuration;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Retransmit;
using Raldator.DataCore.Core.IO;
using Raldator.DataCore.Client;
using Raldator.DataCore.Core.Protocol;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.Core.Utils.Extensions;
using Raldator.DataCore.Core.Windows;

namespace Raldator.DataCore.StaticData.Http
{
    internal class RetransmitDownloader : IRunnable
    {
        /// <summary>
        /// Held only while decoded updates are copied out of the queue and the queue is cleared.
        /// </summary>
        private Semaphore available = new Semaphore(1, 1);
        IRetransmitClient m_client;
        private string m_url;
        /// <summary>
        /// Never cleared once set, so after Stop every later run on this instance ends its loop
        /// after its first read.
        /// </summary>
        private bool m_stop;

        private RetransmitRequestMessage m_request;
        public RetransmitRequestMessage Request
        {
            get => this.m_request;
            set => this.m_request = value;
        }

        public IAsyncCallback Callback { get; set; } = null;

        public RetransmitDownloader(string baseUrl, IRetransmitClient client)
        {
            this.m_client = client;
            this.m_url = baseUrl;
        }

        /// <summary>
        /// Uses whatever Callback is currently set.
        /// </summary>
        public void RequestRetransmit(RetransmitRequestMessage requestMessage)
        {
            this.m_request = requestMessage;

            this.Run();
        }

        public void Run()
        {
            // The callback is copied into a local and the request is passed as the thread
            // parameter. Changing either property after Run therefore does not affect the running
            // thread.
            IAsyncCallback callback = this.Callback;
            Thread m_runThread = new Thread(parameters => StartRetransmit(parameters, callback));
            m_runThread.Start(m_request);
        }

        private void StartRetransmit(object parameters, IAsyncCallback callback)
        {
            try
            {
                RetransmitRequestMessage request = parameters as RetransmitRequestMessage;

                Logger.Log.Info("Starting retransmit ...");

                HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(m_url + "/Retransmit");
                req.Timeout = ConfigurationHelper.RequestConnectionTimeout;
                req.ReadWriteTimeout = ConfigurationHelper.RequestReadTimeout;
                req.Method = "POST";
                // The parts are inflated explicitly with ZLib below, not by the request.
                req.Accept = "gzip";

                MessageSerializer serializer = new MessageSerializer();
                byte[] data = serializer.Serialize(OutputFormat.PROTO, request);
                if (data == null)
                {
                    Logger.Log.Error("FATAL: StartRetransmit(): Serialization failed.");
                    return;
                }
                UInt64 totalReceived = 0;

                req.ContentLength = data.Length;
                req.ContentType = "application/x-www-form-urlencoded";
                Stream reqStream = req.GetRequestStream();

                reqStream.Write(data, 0, data.Length);
                reqStream.Flush();
                reqStream.Close();

                string boundary = string.Empty;
                HttpWebResponse webResp = (HttpWebResponse)req.GetResponse();
                // With the header "multipart/mixed; boundary=abc", the split gives "
                // boundary=abc", which is cleaned to "abc". Without a boundary, it stays empty,
                // the inner loop never runs, and the body is read through with zero updates.
                if (webResp.ContentType.Contains("boundary="))
                {
                    string[] split = webResp.ContentType.Split(';');
                    foreach (string s in split)
                    {
                        if (s.Contains("boundary="))
                        {
                            boundary = s;
                            boundary = boundary.Replace("boundary=", "");
                            boundary = boundary.Replace(";", "");
                            boundary = boundary.Replace(" ", "");
                            break;
                        }
                    }
                }

                byte[] respData = new byte[1024];
                Stream respStream = webResp.GetResponseStream();

                Int32 numBytes = 0;
                string bufferString = string.Empty;
                bool insideBlock = false;
                string currentContentString = string.Empty;

                Queue<UpdateMessage> updates = new Queue<UpdateMessage>();
                Semaphore readerAvailable = new Semaphore(1, 1);
                HttpMultipartReader httpReader = new HttpMultipartReader(updates, readerAvailable);

                byte[] decompressedData = new byte[1638400]; // hard coded buffer to prevent perf issue

                while ((numBytes = respStream.Read(respData, 0, respData.Length)) > 0 && !this.m_stop)
                {
					bufferString += System.Text.Encoding.UTF8.GetString(respData, 0, numBytes);

					int found = -1;
					// Each part is enclosed by its own pair of boundaries. With boundary B and
					// buffer "BaaaaBBbbbbB", the first B is removed, "aaaa" is taken as a part,
					// then the next pair yields "bbbb". If the closing boundary has not arrived
					// yet, insideBlock stays true and the next read completes the part.
					while (boundary.Length > 0 && (found = bufferString.IndexOf(boundary)) > -1)
					{
						if (!insideBlock)
						{
							insideBlock = true;
							bufferString = bufferString.Remove(found, boundary.Length);
						}
						if (insideBlock)
						{
							if ((found = bufferString.IndexOf(boundary)) > -1)
							{
								insideBlock = false;
								currentContentString = bufferString.Substring(0, found);
								bufferString = bufferString.Remove(0, currentContentString.Length + boundary.Length);

                                // Invalid base64 throws FormatException, which ends the whole
                                // download in the outer catch with a false callback.
                                byte[] binaryContent = Convert.FromBase64String(currentContentString);
                                Int32 respDataSize = 0;
                                // The decompressed size comes back in respDataSize, and the
                                // 1638400-byte output buffer is reused for every part.
                                Raldator.DataCore.Core.Windows.Compression.ZLib.Decompress_Zlib(decompressedData, decompressedData.Length, binaryContent, binaryContent.Length, out respDataSize);

                                // Copies only the decompressed bytes, so the ByteBuffer sees the
                                // exact length of the batch.
                                byte[] respDataFinal = new byte[respDataSize];
                                System.Buffer.BlockCopy(decompressedData, 0, respDataFinal, 0, respDataSize);
                                ByteBuffer buffer = new ByteBuffer();
                                buffer.Wrap(respDataFinal);

								httpReader.DecodeMessages(buffer);

                                // Counts what is queued right after decoding, before the queue is
                                // drained below.
                                totalReceived += (UInt64)updates.Count;
                                try
                                {
                                    Thread.Sleep(1);

                                    Queue<UpdateMessage> list = new Queue<UpdateMessage>();
                                    this.available.WaitOne();
                                    if (updates.Count > 0)
                                    {
                                        // Copies and clears the queue under the semaphore;
                                        // delivery to the client happens after the release, so
                                        // AddNewData runs without holding it.
                                        list = new Queue<UpdateMessage>(updates);
                                        updates.Clear();
                                    }
                                    this.available.Release();

                                    if (list.Count > 0)
                                    {
                                        this.m_client.AddNewData(list.ToList());
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // A failure in AddNewData is logged and the download goes on
                                    // with the next part.
                                    Logger.Log.Error("", ex);
                                }
                            }
                        }
                    }
                }

                respStream.Close();

                Logger.Log.Info("Retransmit finished (remote socket closed) Total updates received: " + totalReceived.ToString());

                // Reports true also when the loop ended because of Stop.
                if (callback != null)
                {
                    callback.Completed(true, this);
                }
            }
            catch (WebException wex)
            {
                Logger.Log.Error("Retransmit: Some communication error occured: " , wex);
                if (callback != null)
                {
                    callback.Completed(false, this);
                }
            }
            catch (Exception ex)
            {
                Logger.Log.Error("Retransmit: Unknown exception caught: " + ex.Message, ex);
                if (callback != null)
                {
                    callback.Completed(false, this);
                }
            }
        }

        public void Stop()
        {
            this.m_stop = true;
        }
    }
}
