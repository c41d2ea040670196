/*
 * Sends messages to an upstream server over a socket whose address comes from a web service.
 * Initialize logs in through Authentication. Start asks the service for an upstream connection and
 * runs a SocketWriter on its own thread. Run, on a thread owned by the caller, repeatedly hands
 * the pending queue to that writer. Write and Clear change the same queue, and each access in this
 * class goes through the one-slot semaphore that is also given to the SocketWriter.
 */
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.Core.IO;
using Raldator.DataCore.Upstream.Manager;
using System;
using System.Collections.Generic;
using Raldator.DataCore.Upstream.Error;
using Raldator.DataCore.Common;
using Raldator.DataCore.Core;
using Raldator.DataCore.Webservice;
using System.ServiceModel;
using Raldator.DataCore.Webservice.Generated;
using System.Threading;

namespace Raldator.DataCore.Upstream.Tcp
{
    public sealed class TcpPublisher : Raldator.DataCore.Upstream.Manager.Publisher
    {
        private bool m_stop = false;
        /// <summary>
        /// A one-slot semaphore used as a cross-thread lock around pendingWrites.
        /// </summary>
        private Semaphore available = new Semaphore(1, 1);
        
        private bool isAlive;
        private bool isBackup;
        private String wsdlUrl;
        
        private TcpUpstreamStore manager;
        private ExecutorService m_executorService;

        private UpstreamConnectionCreateResult connectionCreateResult;
        
        private DataCoreServiceClient service;        
        private IDataCoreService httpService;

        private Thread clientThread;
        private SocketWriter socketWriter;

        private Queue<byte[]> pendingWrites;

        public TcpPublisher(TcpUpstreamStore store, String wsdlUrl, bool isBackup)
        {
            Core.Logging.Logger.Log.Info("Create TcpPublisher with service URL: " + wsdlUrl);
            this.manager = store;
            this.wsdlUrl = wsdlUrl;
            this.isBackup = isBackup;
            this.pendingWrites = new Queue<byte[]>();
            this.m_stop = false;
            // ExecutorService starts its worker thread in its constructor, so each publisher owns
            // a running thread until Stop is called.
            this.m_executorService = new ExecutorService(this);
        }

        /// <summary>
        /// This hides the base Initialize rather than overriding it, so only calls made through a
        /// TcpPublisher reference, as in TcpUpstreamStore, reach it. It resets m_stop, so a stopped
        /// publisher can be initialized and started again.
        /// </summary>
        public TcpUpstreamInitializeResult Initialize()
        {
            isAlive = false;
            m_stop = false;
            TcpUpstreamInitializeResult result = new TcpUpstreamInitializeResult();
            try
            {
                Core.Logging.Logger.Log.Info("Initialize TcpPublisher service...");
                BasicHttpBinding binding = new BasicHttpBinding(wsdlUrl.ToUpper().StartsWith("HTTPS") ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
                Raldator.DataCore.Configuration.WebProxySettings.SetConfiguredProxy(binding);
                EndpointAddress address = new EndpointAddress(wsdlUrl);
                service = new DataCoreServiceClient(binding, address);
                httpService = service;

                if (Raldator.DataCore.Webservice.Authentication.Login(service).Success)
                {
                    result.SetSuccess(true);
                    result.SetAuthenticationFailed(false);
                }
                else
                {
                    result.SetSuccess(false);
                    result.SetAuthenticationFailed(true);
                }
            }
            catch (UriFormatException e)
            {
                // A malformed URL, such as one rejected by EndpointAddress, is reported as a URL
                // error rather than a web service error.
                Logger.Log.Fatal("", e);
                result.SetUrlException(true);
                result.SetException(e);
                m_stop = true;
            }
            catch (Exception e)
            {
                // Exceptions rethrown by Authentication.Login also land here, so a failed login
                // call produces a result with the web service flag set instead of throwing.
                Logger.Log.Fatal("", e);
                result.SetException(e);
                result.SetWebServiceException(true);
                m_stop = true;
            }
            return result;
        }

        public override bool Start()
        {
            bool started = false;
            Logger.Log.Info("Call service CreateUpstreamConnection");
            try
            {
                // The session id is looked up under the same endpoint URI string that
                // Authentication.Login stores it under. Initialize must therefore have logged in
                // first; otherwise an empty id is sent.
                connectionCreateResult = this.httpService.CreateUpstreamConnection(global::Raldator.DataCore.Webservice.Session.GetSessionId(service.Endpoint.Address.Uri.ToString()));
                if (connectionCreateResult.Success)
                {

                    Logger.Log.Info("CreateUpstreamConnection returns:");
                    Logger.Log.Info("IP-Address: " + connectionCreateResult.IpAddress);
                    Logger.Log.Info("Port: " + connectionCreateResult.Port);
                    Logger.Log.Info("Create and start socket client thread...");

                    // The writer receives the same semaphore that guards pendingWrites.
                    socketWriter = new SocketWriter(connectionCreateResult.IpAddress, connectionCreateResult.Port, available);
                    clientThread = new Thread(socketWriter.Run);
                    clientThread.Name = GetClientThreadName();
                    clientThread.Start();
                    Logger.Log.Info("TcpPublisher " + GetClientThreadName() + " started...");
                    started = true;
                }
                else
                {
                    // A refused connection that was not already created returns false without
                    // writing a log line.
                    if (connectionCreateResult.AlreadyCreated)
                    {
                        Logger.Log.Error("Connection " + GetClientThreadName() + " already in use...");
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log.Fatal("", e);
            }
            return started;
        }

        #region Implementation of Publisher

        /// <summary>
        /// Reads connectionCreateResult from Start, so calling this before Start has run throws on
        /// null. The result looks like TcpPublisher-&lt;ip&gt;:&lt;port&gt;, or starts with
        /// TcpPublisherBackup- for a backup.
        /// </summary>
        public override String GetClientThreadName()
        {
            String clientThreadName = "TcpPublisher-";
            if (isBackup)
            {
                clientThreadName = "TcpPublisherBackup-";
            } 
            return clientThreadName  + connectionCreateResult.IpAddress + ":" + connectionCreateResult.Port;
        }

        public Boolean IsAlive()
        {
            return isAlive;
        }

        public String GetWsdlUrl()
        {
            return wsdlUrl;
        }

        public void SignalConnectionThreadAbort(WriterError error)
        {
            Logger.Log.Info("TcpPublisher SignalSocketThreadAbort() was called.");
            // The error object is not read; any writer abort leads to a full Stop.
            Stop();
        }		

		public override void AsyncServiceCallCallback(AsyncServiceCallResult result)
		{
			if (!result.isSuccess())
            {
                Logger.Log.Fatal(GetClientThreadName() + " returnded from async call " + result.getServiceCallType() + " with fail result.");
                // Any failed async call stops the whole publisher, whatever the call type was.
                Stop();
			}
			else
			{
				if (result.getServiceCallType() == AsyncServiceCallType.AwakeFromBackup)
				{
					Logger.Log.Info(GetClientThreadName() + " switched to primary");
					clientThread.Name = GetClientThreadName();
				}
			}
		}

        public override bool GetIsAlive()
        {
            // Returns false until Start has created the socket writer; after that it returns
            // whatever liveness the writer reports.
            if (socketWriter == null)
            {
                return false;
            }
            return socketWriter.IsAlive();
        }

        public override bool GetIsBackup()
        {
            return isBackup;
        }

        public override void Stop()
        {
            Logger.Log.Info("TcpConsumer stop() was called.");
            // Setting m_stop ends Run after its current pass. Messages still queued stay in
            // pendingWrites.
            m_stop = true;
            isAlive = false;
			if (socketWriter != null)
            {
                socketWriter.Stop();
            }

            if (m_executorService != null)
            {
                m_executorService.Stop();
            }
        }

        public override void Run()
        {
            while (!m_stop)
            {
                try
                {
                    // The 1 ms pause keeps the loop from spinning at full speed while the queue is
                    // empty.
                    Thread.Sleep(1);
                    available.WaitOne();
                    try
                    {
                        if (pendingWrites.Count > 0)
                        {
                            // Passes the queue object itself, not a copy, while the semaphore is
                            // held.
                            socketWriter.Add(pendingWrites);
                        }
                    }
                    finally
                    {
                        available.Release();
                    }
                }
                catch (Exception e)
                {
                    // Errors are logged and the loop continues, so only Stop can end it.
                    Logger.Log.Error("", e);
                }
            }
        }

        public override void Write(byte[] data)
        {
            try
            {
                available.WaitOne();
                pendingWrites.Enqueue(data);
                available.Release();
            }
            catch (Exception e)
            {
                Logger.Log.Error("", e);
            }
        }

        public override void Clear()
        {
            try
            {
                available.WaitOne();
                // Drops every message not yet handed to the socket writer.
                pendingWrites.Clear();
                available.Release();
            }
            catch (Exception e)
            {
                Logger.Log.Error("", e);
            }
        }

        #endregion Implementation of Publisher
    }

    public class TcpUpstreamInitializeResult : WebServiceInitializeResult
    {
        public TcpUpstreamInitializeResult()
        {
        }
    }
}
