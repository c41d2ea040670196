/*
 * Authenticates against a SOAP/HTTP data service, asks it to open a TCP feed, reads updates from
 * that socket on a separate thread, and forwards them in batches to a push client. Initialize
 * builds the service client and logs in. Start asks the service for a TCP endpoint and starts a
 * SocketReader thread that shares updateQueue and the available semaphore with Run. Subscription
 * and filter changes are queued on an ExecutorService so the service calls run off the caller's
 * thread, and each one reports an abort to the manager and stops the consumer if its call throws.
 * The expected order is Initialize, then Start, then subscription calls, which are dropped while
 * the consumer is not alive.
 */
using Raldator.DataCore.Client.Consumer.Error;
using Raldator.DataCore.Common;
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.IO;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.Core.Protocol;
using Raldator.DataCore.Webservice;
using Raldator.DataCore.Webservice.Generated;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;

namespace Raldator.DataCore.Client.Consumer.Tcp
{
    public sealed class TcpConsumer : StreamingConsumer, ITcpConsumer
    {
        /// <summary>
        /// Raised by Start with a true state once the socket reader thread has been started; no
        /// other shown code raises it.
        /// </summary>
        public event EventHandler<ConsumerStateChangedEventArgs> OnConsumerStateChanged;
        /// <summary>
        /// Loop flag for Run. Stop sets it, and so does the generic exception path of Initialize;
        /// the constructor and Initialize reset it to false.
        /// </summary>
        private bool m_stop;
        /// <summary>
        /// Binary semaphore with one slot that guards updateQueue. Start hands it to the
        /// SocketReader, and Run takes it while it copies and clears the queue.
        /// </summary>
        private Semaphore available = new Semaphore(1, 1);
        /// <summary>
        /// Same object as httpService. This typed reference is used to read the endpoint URI, which
        /// is the key for Session.GetSessionId.
        /// </summary>
        private DataCoreServiceClient service;
        /// <summary>
        /// Interface view of service, used for every remote call.
        /// </summary>
        private IDataCoreService httpService;
        /// <summary>
        /// Shared buffer between the socket reader, which receives it in Start, and Run, which
        /// drains it. Access is guarded by the available semaphore.
        /// </summary>
        private Queue<UpdateMessage> updateQueue;
        private string name;
        private string wsdlUrl;
        private SocketReader socketReader;
        /// <summary>
        /// Supplies the push client and receives every abort signal this consumer raises.
        /// </summary>
        private TcpConsumerManager manager;
        /// <summary>
        /// Passed to CreateTcpConnection, and selects the Primary or Backup prefix of the client
        /// thread name.
        /// </summary>
        private bool isBackup;
        /// <summary>
        /// Becomes true only when CreateTcpConnection succeeds in Start. Every subscription and
        /// filter method checks it before it touches m_executorService.
        /// </summary>
        private bool isAlive;
        private Thread clientThread;
        /// <summary>
        /// Holds the address and port from the last CreateTcpConnection call. GetClientThreadName
        /// dereferences it, so that method needs Start to have run first.
        /// </summary>
        private TcpConnectionCreateResult connectionCreateResult;
        private IPushClient pushClient;
        /// <summary>
        /// Created anew on each Start and null before the first one. The isAlive checks keep
        /// callers from reaching it earlier.
        /// </summary>
        private ExecutorService m_executorService;
        private Raldator.DataCore.Configuration.Generated.Proxy_Nillable m_proxy;
        /// <summary>
        /// True only when the constructor accepted a usable proxy. Start then connects the socket
        /// through m_proxy.
        /// </summary>
        private bool m_hasProxy;
        /// <summary>
        /// Keeps a copy of the last field list given to SetFieldFilter. RemoveFieldFilter resets it
        /// to an empty list.
        /// </summary>
        private System.Collections.Generic.List<string> m_fieldFilterList;

        /// <summary>
        /// The proxy is used only when it is non-null, not marked nil and has Enabled equal to
        /// true. Only the proxy user is logged, never a credential. Nothing is connected here;
        /// Initialize and Start do that.
        /// </summary>
        public TcpConsumer(TcpConsumerManager manager, string wsdlUrl, string requestedName, bool isBackup, Raldator.DataCore.Configuration.Generated.Proxy_Nillable proxy)
        {
            Logger.Log.Info("Create TcpConsumer with service URL: " + wsdlUrl);
            name = requestedName;
            this.manager = manager;
            this.wsdlUrl = wsdlUrl;
            this.isBackup = isBackup;
            if (proxy != null && proxy.IsNil == false && proxy.Enabled == true)
            {
                m_hasProxy = true;
                m_proxy = proxy;
                Logger.Log.Info("Proxy usage enabled");
                Logger.Log.Info("Proxy address: " + proxy.Address);
                Logger.Log.Info("Proxy port: " + proxy.Port);
                if (proxy.UseAuth == true)
                {
                    Logger.Log.Info("Proxy user: " + proxy.User);
                }
            }

            // The capacity reserves room up front so a burst of socket updates does not force
            // repeated growth of the queue.
            updateQueue = new Queue<UpdateMessage>(400000);
            // The push client is fetched once and reused by every Run iteration.
            pushClient = manager.GetPushClient();

            m_stop = false;
        }

        /// <summary>
        /// The result starts as failed and becomes successful only when login succeeds. Each
        /// exception path leaves a different trace on the result: endpoint-not-found sets nothing
        /// extra, a protocol error records the exception, and any other error also flags a
        /// web-service exception and sets m_stop.
        /// </summary>
        public TcpConsumerInitializeResult Initialize()
        {
            isAlive = false;
            m_stop = false;
            TcpConsumerInitializeResult result = new TcpConsumerInitializeResult();
            result.SetSuccess(false);

            try
            {
                Logger.Log.Info("Initialize Push service for requested name " + name);
                BasicHttpBinding myBinding = new BasicHttpBinding();
                myBinding.Name = "DefaultHttpBinding";
                // The scheme check is case-insensitive through ToUpper. An https URL gets
                // transport security, and anything else gets none.
                if (wsdlUrl.ToUpper().StartsWith("HTTPS"))
                    myBinding.Security.Mode = BasicHttpSecurityMode.Transport;
                else
                    myBinding.Security.Mode = BasicHttpSecurityMode.None;
                // The configured proxy settings are applied to the binding before the client is
                // built from it.
                Raldator.DataCore.Configuration.WebProxySettings.SetConfiguredProxy(myBinding);

                EndpointAddress myEndpointAddress = new EndpointAddress(wsdlUrl);
                service = new DataCoreServiceClient(myBinding, myEndpointAddress);
                // Both fields point at the same client. Later code reads the endpoint through
                // service and makes its calls through httpService.
                httpService = service;

                // Success and the authentication-failed flag are set together, so a caller can
                // tell a refused login apart from an exception, which leaves authentication-failed
                // unset or false.
                if (Authentication.Login(service).Success == true)
                {
                    Logger.Log.Info("Login was successfull!");
                    result.SetSuccess(true);
                    result.SetAuthenticationFailed(false);
                }
                else
                {
                    Logger.Log.Warn("Login failed!");
                    result.SetSuccess(false);
                    result.SetAuthenticationFailed(true);
                }
            }
            catch (EndpointNotFoundException e)
            {
                Logger.Log.Error(e.Message);
                Logger.Log.Info("It is not possible to use a proxy for streaming data. Please, check proxy settings in App.Config.");
            }
            catch (ProtocolException protocolException)
            {
                Logger.Log.Error("Failed to initialize DataCoreServiceClient: " + protocolException.Message + " for URL '" + wsdlUrl);
                Logger.Log.Warn("Please contact customer service, your instance might be shutted down or under maintenance.");

                // A protocol error is reported as a service problem rather than as a login
                // failure, hence authentication-failed is false.
                result.SetAuthenticationFailed(false);
                result.SetSuccess(false);
                result.SetException(protocolException);
            }
            catch (System.Exception e)
            {
                Logger.Log.Fatal("Failed to initialize DataCoreServiceClient: " + e.Message + " for WSDL-URL '" + wsdlUrl + "'", e);
                result.SetException(e);
                result.SetWebServiceException(true);
                // With m_stop set, Run would leave its loop at once if it were started after this
                // failure.
                m_stop = true;
                // The message text is checked for a gateway error only to add a hint to the log;
                // the result is the same either way.
                if (result.Exception.Message.Contains("Bad Gateway"))
                {
                    Logger.Log.Warn("Please contact customer service, your instance might be shutted down or under maintenance.");
                }
            }

            return result;
        }

        /// <summary>
        /// Wraps the single instrument in a list and takes the same path as AddInstruments.
        /// </summary>
        public override void AddInstrument(string instrument)
        {
            InstrumentList instrumentList = new InstrumentList();
            instrumentList.Add(instrument);
            AddInstruments(instrumentList);
        }

        public override void AddInstruments(InstrumentList instruments)
        {
            // A null list is rejected here, before anything is logged or queued.
            if (instruments == null)
            {
                Logger.Log.Warn("AddInstruments(): Invalid usage, null passed");
                return;
            }

            Logger.Log.Info("AddInstruments(): Called for " + instruments.Count + " instruments.");
            // While the consumer is not alive the request is only logged and then discarded; a
            // later Start does not replay it.
            if (GetIsAlive() == true)
            {
                Logger.Log.Debug("TcpConsumer " + GetName() + " - subscribe instruments: " + String.Join(", ", instruments));
                // The executor later calls ExecuteSubscribe with this list as its state object.
                m_executorService.Enqueue(ExecuteSubscribe, instruments);
            }
            else
            {
                Logger.Log.Warn("TcpConsumer " + GetName() + "- NOT ALIVE and no subscription made!");
            }
        }

        /// <summary>
        /// Runs on the executor. It looks up the session by endpoint URI and sends the list as a
        /// compressed Base64 string. A false reply is only logged, while an exception aborts the
        /// consumer.
        /// </summary>
        private void ExecuteSubscribe(Object instrumentList)
        {
            InstrumentList list = instrumentList as InstrumentList;
            Logger.Log.Info("ExecuteSubscribe(): Do for " + list.Count + " instruments.");
            try
            {
                bool result = httpService.Subscribe(Session.GetSessionId(service.Endpoint.Address.Uri.ToString()), name, (instrumentList as InstrumentList).AsCompressedBase64String());
                if (result == false)
                {
                    Logger.Log.Warn("Subscribe(): returned error.");
                }
            }
            catch (System.Exception exc)
            {
                Logger.Log.Error("TcpConsumer " + GetName() + " - ExecuteSubscribe: " + exc.ToString());
                ReaderError readerError = new ReaderError(ReaderAbortReason.IOError, exc);
                ConsumerError error = new ConsumerError(readerError, null);

                // The manager is told about the abort before Stop runs here, which is the reverse
                // of the order in SignalConnectionThreadAbort.
                manager.SignalConsumerAborted(this, error);
                Stop();
            }
            Logger.Log.Info("ExecuteSubscribe(): Finished.");
        }

        /// <summary>
        /// Completes an asynchronous Subscribe call through EndSubscribe and drops the returned
        /// flag.
        /// </summary>
        private void AddInstrumentsCallback(IAsyncResult result)
        {
            bool added = httpService.EndSubscribe(result);
        }

        /// <summary>
        /// Requires a live consumer, like the other request methods, and does not guard against a
        /// null list.
        /// </summary>
        public override void RequestRecaps(InstrumentList instruments)
        {
            Logger.Log.Info("TcpConsumer - RequestRecaps");
            if (GetIsAlive() == true)
            {
                Logger.Log.Debug("TcpConsumer - request recaps: " + String.Join(", ", instruments));

                // The limit is only logged, not enforced. A list of 2500 instruments prints the
                // error banner, and all 2500 are still queued in one call.
                if (instruments.Count > 2000)
                {
                    Logger.Log.Error("============================================================================");
                    Logger.Log.Error("*** RequestRecaps() is limited to 2000 elements per API call! ***");
                    Logger.Log.Error("Please change your handling to call this function only with a list of at most 2000 elements");
                    Logger.Log.Error("============================================================================");
                }

                m_executorService.Enqueue(ExecuteRequestRecaps, instruments);
            }
        }

        /// <summary>
        /// Runs on the executor. State that is not an InstrumentList is ignored without a log
        /// entry, and the service's return value is not checked.
        /// </summary>
        private void ExecuteRequestRecaps(Object instrumentList)
        {
            if (instrumentList is InstrumentList)
            {
                try
                {
                    bool result = httpService.RequestRecaps(Session.GetSessionId(service.Endpoint.Address.Uri.ToString()), name, (instrumentList as InstrumentList).AsCompressedBase64String());
                }
                catch (System.Exception exc)
                {
                    Logger.Log.Error("TcpConsumer " + GetName() + " - ExecuteRequestRecaps: " + exc.ToString());
                    ReaderError readerError = new ReaderError(ReaderAbortReason.IOError, exc);
                    ConsumerError error = new ConsumerError(readerError, null);

                    manager.SignalConsumerAborted(this, error);
                    Stop();
                }
            }
        }

        /// <summary>
        /// The log line is written even when the consumer is not alive, but the request is queued
        /// only when it is.
        /// </summary>
        public override void AddExchange(string exchange)
        {
            Logger.Log.Info("TcpConsumer  " + GetName() + " - SubscribeExchange: " + exchange);

            if (GetIsAlive() == true)
            {
                m_executorService.Enqueue(ExecuteSubscribeExchange, exchange);
            }
        }

        /// <summary>
        /// Forwards with an empty params array, so the server receives a list with this one
        /// element.
        /// </summary>
        public void AddFilterElement(Common.FilterElement filterElement)
        {
            AddFilterElements(filterElement);
        }
        public void AddFilterElement(Common.FilterElement filterElement, params Common.FilterElement[] filterElements)
        {
            AddFilterElements(filterElement, filterElements);
        }

        /// <summary>
        /// The first element and the params elements are merged into one list. Calling with (a, b,
        /// c) sends [a, b, c], and calling with just (a) sends [a].
        /// </summary>
        public override void AddFilterElements(Common.FilterElement filterElement, params Common.FilterElement[] filterElements)
        {
            Logger.Log.Info("TcpConsumer  " + GetName() + " - AddFilterElements: ");
            if (GetIsAlive())
            {
                var fullElementList = new List<Common.FilterElement>() { filterElement };
                fullElementList.AddRange(filterElements);

                m_executorService.Enqueue(ExecuteSubscribeFilterElements, fullElementList);
            }
        }

        /// <summary>
        /// Runs on the executor. Unlike the instrument calls, the filter elements are sent as a
        /// list rather than as a compressed string.
        /// </summary>
        private void ExecuteSubscribeFilterElements(Object filterElements)
        {
            try
            {
                bool result = httpService.AddFilterElements(Session.GetSessionId(service.Endpoint.Address.Uri.ToString()), name, (List<Common.FilterElement>)filterElements);
            }
            catch (System.Exception exc)
            {
                Logger.Log.Error("TcpConsumer " + GetName() + " - AddFilterElements: " + exc.ToString());
                ReaderError readerError = new ReaderError(ReaderAbortReason.IOError, exc);
                ConsumerError error = new ConsumerError(readerError, null);

                manager.SignalConsumerAborted(this, error);
                Stop();
            }
        }

        /// <summary>
        /// Builds the same merged list as AddFilterElements, then queues the removal.
        /// </summary>
        public override void RemoveFilterElements(Common.FilterElement filterElement, params Common.FilterElement[] filterElements)
        {
            Logger.Log.Info("TcpConsumer  " + GetName() + " - RemoveFilterElements. ");

            if (GetIsAlive())
            {
                var fullElementList = new List<Common.FilterElement>() { filterElement };
                fullElementList.AddRange(filterElements);

                m_executorService.Enqueue(ExecuteUnsubscribeFilterElements, fullElementList);
            }
        }

        /// <summary>
        /// Runs on the executor. The service's return value is discarded, and only an exception
        /// triggers the abort path.
        /// </summary>
        private void ExecuteUnsubscribeFilterElements(Object filterElements)
        {
            try
            {
                bool result = httpService.RemoveFilterElements(Session.GetSessionId(service.Endpoint.Address.Uri.ToString()), name, (List<Common.FilterElement>)filterElements);
            }
            catch (System.Exception exc)
            {
                Logger.Log.Error("TcpConsumer " + GetName() + " - RemoveFilterElements: " + exc.ToString());
                ReaderError readerError = new ReaderError(ReaderAbortReason.IOError, exc);
                ConsumerError error = new ConsumerError(readerError, null);

                manager.SignalConsumerAborted(this, error);
                Stop();
            }
        }

        /// <summary>
        /// Runs on the executor. The state object is turned into the exchange name with ToString.
        /// </summary>
        private void ExecuteSubscribeExchange(Object exchange)
        {
            try
            {
                bool result = httpService.AddExchange(Session.GetSessionId(service.Endpoint.Address.Uri.ToString()), name, exchange.ToString());
            }
            catch (System.Exception exc)
            {
                Logger.Log.Error("TcpConsumer " + GetName() + " - AddExchange: " + exc.ToString());
                ReaderError readerError = new ReaderError(ReaderAbortReason.IOError, exc);
                ConsumerError error = new ConsumerError(readerError, null);

                manager.SignalConsumerAborted(this, error);
                Stop();
            }
        }

        /// <summary>
        /// Unlike AddExchange, nothing is logged when the consumer is not alive.
        /// </summary>
        public override void RemoveExchange(string Exchange)
        {
            if (GetIsAlive() == true)
            {
                Logger.Log.Info("TcpConsumer - RemoveExchange");

                m_executorService.Enqueue(ExecuteRemoveExchange, Exchange);
            }
        }

        /// <summary>
        /// Runs on the executor. The session id is looked up inside the try, so a failure there
        /// also aborts the consumer.
        /// </summary>
        private void ExecuteRemoveExchange(Object exchange)
        {
            try
            {
                String sid = Session.GetSessionId(service.Endpoint.Address.Uri.ToString());
                bool result = httpService.RemoveExchange(sid, name, exchange.ToString());
            }
            catch (System.Exception exc)
            {
                Logger.Log.Error("TcpConsumer " + GetName() + " - RemoveExchange: " + exc.ToString());
                ReaderError readerError = new ReaderError(ReaderAbortReason.IOError, exc);
                ConsumerError error = new ConsumerError(readerError, null);

                manager.SignalConsumerAborted(this, error);
                Stop();
            }
        }

        /// <summary>
        /// Wraps the single instrument in a list and takes the same path as RemoveInstruments.
        /// </summary>
        public override void RemoveInstrument(string instrument)
        {
            InstrumentList instrumentList = new InstrumentList();
            instrumentList.Add(instrument);
            RemoveInstruments(instrumentList);
        }

        /// <summary>
        /// Requires a live consumer and has no null check, unlike AddInstruments.
        /// </summary>
        public override void RemoveInstruments(InstrumentList instruments)
        {
            if (GetIsAlive() == true)
            {
                Logger.Log.Info("TcpConsumer - RemoveInstruments");
                Logger.Log.Debug("TcpConsumer - remove instruments: " + String.Join(", ", instruments));

                m_executorService.Enqueue(ExecuteUnsubscribe, instruments);
            }
        }

        /// <summary>
        /// Runs on the executor. Any state other than an InstrumentList is ignored, and the list
        /// goes out compressed, as in ExecuteSubscribe.
        /// </summary>
        private void ExecuteUnsubscribe(Object instrumentList)
        {
            if (instrumentList is InstrumentList)
            {
                try
                {
                    var sidUnsubscribe = Session.GetSessionId(service.Endpoint.Address.Uri.ToString());
                    bool result = httpService.UnSubscribe(sidUnsubscribe, name, (instrumentList as InstrumentList).AsCompressedBase64String());
                }
                catch (System.Exception exc)
                {
                    Logger.Log.Error("TcpConsumer " + GetName() + " - ExecuteUnsubscribe: " + exc.ToString());
                    ReaderError readerError = new ReaderError(ReaderAbortReason.IOError, exc);
                    ConsumerError error = new ConsumerError(readerError, null);

                    manager.SignalConsumerAborted(this, error);
                    Stop();
                }
            }
        }

        public override void RemoveAll()
        {
            if (GetIsAlive() == true)
            {
                Logger.Log.Info("TcpConsumer - RemoveAll");

                // No state is needed for this call, so null is queued.
                m_executorService.Enqueue(ExecuteUnsubscribeAll, null);
            }
        }

        /// <summary>
        /// Runs on the executor and removes every subscription for this consumer name with a single
        /// service call.
        /// </summary>
        private void ExecuteUnsubscribeAll(Object instrumentList)
        {
            try
            {
                bool result = httpService.UnSubscribeAll(Session.GetSessionId(service.Endpoint.Address.Uri.ToString()), name);
            }
            catch (System.Exception exc)
            {
                Logger.Log.Error("TcpConsumer " + GetName() + " - ExecuteSubscribeAll: " + exc.ToString());
                ReaderError readerError = new ReaderError(ReaderAbortReason.IOError, exc);
                ConsumerError error = new ConsumerError(readerError, null);

                manager.SignalConsumerAborted(this, error);
                Stop();
            }
        }

        /// <summary>
        /// The steps run in order: create a fresh executor, get the session, ask the server for a
        /// TCP connection, mark the consumer alive, build the SocketReader, connect, start the
        /// reader thread and raise the state event. isAlive is set once the server agrees, before
        /// the socket connects. If TryConnect returns false, Start returns false and the other
        /// state is left as it is.
        /// </summary>
        public override bool Start()
        {
            bool result = false;

            Logger.Log.Info("TcpConsumer - Call service CreateTcpConnection");
            // The executor is created before the remote call so that both failure paths below have
            // an instance to stop.
            m_executorService = new ExecutorService(this);
            try
            {
                String sid = Session.GetSessionId(service.Endpoint.Address.Uri.ToString());
                connectionCreateResult = httpService.CreateTcpConnection(sid, name, GetIsBackup());
                if (connectionCreateResult.Success == true)
                {
                    isAlive = true;

                    Logger.Log.Info("CreateTcpConnection returns:");
                    Logger.Log.Info("IP-Address: " + connectionCreateResult.IpAddress);
                    Logger.Log.Info("Port: " + connectionCreateResult.Port);
                    Logger.Log.Info("Create and start socket client thread...");
                    Logger.Log.Info("Connection parameters: ");
                    Logger.Log.Info(connectionCreateResult.Parameters);
                    // Only whether a session id exists is logged, never its value.
                    Logger.Log.Info("SessionId: " + (String.IsNullOrEmpty(sid) ? "<none>" : "<hidden>"));
                    // The reader receives the same queue and semaphore that Run uses, which is how
                    // updates flow from the socket to the push client.
                    socketReader = new SocketReader(this, connectionCreateResult.IpAddress, connectionCreateResult.Port, updateQueue, available, connectionCreateResult.Parameters);
                    bool connected = false;
                    if (m_hasProxy == true)
                    {
                        connected = socketReader.TryConnectViaProxy(m_proxy);
                    }
                    else
                    {
                        connected = socketReader.TryConnect();
                    }

                    if (connected == true)
                    {
                        Logger.Log.Info("TcpConsumer " + GetName() + " Try to start SocketReader thread...");
                        // The thread runs socketReader.Run, and its name is taken from the
                        // connection result just stored.
                        clientThread = new System.Threading.Thread(socketReader.Run);
                        clientThread.Name = GetClientThreadName();
                        clientThread.Start();
                        Logger.Log.Info("TcpConsumer " + GetName() + " started...");
                        ConsumerStateChangedEventArgs eventArgs = new ConsumerStateChangedEventArgs(this, true);
                        // The event is raised only when a handler is attached.
                        if (OnConsumerStateChanged != null)
                            OnConsumerStateChanged(this, eventArgs);

                        result = true;
                    }
                }
                else
                {
                    // On a refused connection the executor is stopped, and the two known reasons
                    // are logged at different severities.
                    if (m_executorService != null) m_executorService.Stop();

                    if (connectionCreateResult.AlreadyCreated == true)
                    {
                        Logger.Log.Error("Connection " + name + " already in use...");
                    }
                    else if (connectionCreateResult.CouldNotCreateConnector == true)
                    {
                        Logger.Log.Fatal("Connection " + name + " could not create a server side connector...");
                    }
                }
            }
            catch (System.Exception e)
            {
                // Any exception, including one thrown by the connect or thread start, stops the
                // executor and makes Start return false.
                if (m_executorService != null) m_executorService.Stop();
                Logger.Log.Fatal("", e);
            }

            return result;
        }

        /// <summary>
        /// Builds the thread name from the role prefix plus the server address and port, so a
        /// backup on port 9000 at address A becomes "TcpBackup-A:9000". The method needs Start to
        /// have set connectionCreateResult.
        /// </summary>
        public override string GetClientThreadName()
        {
            string name = "TcpPrimary-";
            if (isBackup == true)
            {
                name = "TcpBackup-";
            }

            return name + connectionCreateResult.IpAddress + ":" + connectionCreateResult.Port;
        }

        public string GetWsdlUrl()
        {
            return wsdlUrl;
        }

        /// <summary>
        /// Used when the socket side gives up. The consumer is stopped first, and the manager is
        /// then told with the reader error and no service result.
        /// </summary>
        public void SignalConnectionThreadAbort(ReaderError error)
        {
            Logger.Log.Info("TcpConsumer SignalSocketThreadAbort() was called.");
            ConsumerError consumerError = new ConsumerError(error, null);
            Stop();
            manager.SignalConsumerAborted(this, consumerError);
        }

        /// <summary>
        /// A failed asynchronous call stops the consumer and reports the call result, instead of a
        /// reader error, to the manager.
        /// </summary>
        public override void AsyncServiceCallCallback(AsyncServiceCallResult result)
        {
            if (result.isSuccess() == false)
            {
                Logger.Log.Fatal(this.GetClientThreadName() + " returnded from async call " + result.getServiceCallType() + " with fail result.");
                Stop();
                ConsumerError error = new ConsumerError(null, result);
                manager.SignalConsumerAborted(this, error);
            }
            else
            {
                // After a switch from backup to primary, the thread name is recomputed from the
                // current isBackup value so the prefix matches the new role.
                if (result.getServiceCallType() == AsyncServiceCallType.AwakeFromBackup)
                {
                    Logger.Log.Info(this.GetClientThreadName() + " switched to primary");
                    clientThread.Name = GetClientThreadName();
                }
            }
        }

        public override bool GetIsAlive()
        {
            return isAlive;
        }

        public override bool GetIsBackup()
        {
            return isBackup;
        }

        /// <summary>
        /// Setting m_stop makes Run leave its loop on its next check, and clearing isAlive makes
        /// later requests be dropped. The null checks allow a call before Start.
        /// </summary>
        public override void Stop()
        {
            Logger.Log.Info("TcpConsumer stop() was called.");
            m_stop = true;
            isAlive = false;

            if (socketReader != null)
            {
                socketReader.Stop();
            }

            if (m_executorService != null)
            {
                m_executorService.Stop();
            }
        }

        /// <summary>
        /// A call with the current value does nothing. A changed value is always stored locally, so
        /// the next Start uses it, but the server is told only while the consumer is alive.
        /// </summary>
        public override void SetAsBackup(bool isBackup)
        {
            if (this.isBackup == isBackup)
            {
                return;
            }
            else
            {
                this.isBackup = isBackup;
                if (this.isAlive == true)
                {
                    Logger.Log.Info("InstrumentConsumer SetAsBackup() was called. IsBackup: " + isBackup);
                    m_executorService.Enqueue(ExecuteTcpSetAsBackup, this.isBackup);
                }
            }
        }

        /// <summary>
        /// Runs on the executor with the boxed flag. Any non-bool state is ignored.
        /// </summary>
        private void ExecuteTcpSetAsBackup(Object isBackup)
        {
            if (isBackup is bool)
            {
                String sid = Session.GetSessionId(service.Endpoint.Address.Uri.ToString());
                try
                {
                    var result = httpService.TcpSetAsBackup(sid, name, (bool)isBackup);
                }
                catch (System.Exception exc)
                {
                    var msg = String.Format("TcpConsumer: '{0}' - ExecuteTcpSetAsBackup: {1}", name, exc);
                    Logger.Log.Error(msg);

                    ReaderError readerError = new ReaderError(ReaderAbortReason.IOError, exc);
                    ConsumerError error = new ConsumerError(readerError, null);

                    manager.SignalConsumerAborted(this, error);
                    Stop();
                }
            }
        }

        /// <summary>
        /// A copy of the list is stored in m_fieldFilterList, while the caller's own list object is
        /// what gets queued for the service call.
        /// </summary>
        public override void SetFieldFilter(System.Collections.Generic.List<string> fieldList)
        {
            if (this.isAlive == true)
            {
                m_fieldFilterList = new System.Collections.Generic.List<string>(fieldList);
                Logger.Log.Info("InstrumentConsumer SetFieldFilter() was called.");
                m_executorService.Enqueue(ExecuteTcpSetFieldFilter, fieldList);
            }
        }

        /// <summary>
        /// Null or non-list state is ignored without a log entry.
        /// </summary>
        private void ExecuteTcpSetFieldFilter(Object fieldList)
        {
            if (fieldList != null &&
                fieldList is System.Collections.Generic.List<string>)
            {
                try
                {
                    bool result = httpService.SetFieldFilter(Session.GetSessionId(service.Endpoint.Address.Uri.ToString()), name, (System.Collections.Generic.List<string>)fieldList);
                }
                catch (System.Exception exc)
                {
                    Logger.Log.Error("TcpConsumer " + GetName() + " - ExecuteTcpSetFieldFilter: " + exc.ToString());
                    ReaderError readerError = new ReaderError(ReaderAbortReason.IOError, exc);
                    ConsumerError error = new ConsumerError(readerError, null);

                    manager.SignalConsumerAborted(this, error);
                    Stop();
                }
            }
        }

        /// <summary>
        /// Resets the stored filter to an empty list and queues the removal on the server. Both
        /// steps happen only while alive.
        /// </summary>
        public override void RemoveFieldFilter()
        {
            if (this.isAlive == true)
            {
                m_fieldFilterList = new System.Collections.Generic.List<string>();
                Logger.Log.Info("InstrumentConsumer RemoveFieldFilter() was called.");
                m_executorService.Enqueue(ExecuteTcpRemoveFieldFilter, null);
            }
        }

        /// <summary>
        /// Runs on the executor. The state object is not used.
        /// </summary>
        private void ExecuteTcpRemoveFieldFilter(Object defaultNull)
        {
            try
            {
                bool result = httpService.RemoveFieldFilter(Session.GetSessionId(service.Endpoint.Address.Uri.ToString()), name);
            }
            catch (System.Exception exc)
            {
                Logger.Log.Error("TcpConsumer " + GetName() + " - ExecuteTcpRemoveFieldFilter: " + exc.ToString());
                ReaderError readerError = new ReaderError(ReaderAbortReason.IOError, exc);
                ConsumerError error = new ConsumerError(readerError, null);

                manager.SignalConsumerAborted(this, error);
                Stop();
            }
        }

        /// <summary>
        /// A polling loop that runs about every 5 ms until m_stop is set. The semaphore is held
        /// only to copy and clear the shared queue, so the socket reader is blocked for as short a
        /// time as possible. Counting and pushing happen outside the lock. An exception is logged
        /// and the loop continues.
        /// </summary>
        public override void Run()
        {
            while (!m_stop)
            {
                try
                {
                    Thread.Sleep(5);
                    // Starts as an empty queue so the count check below stays valid when nothing
                    // was taken.
                    System.Collections.Generic.Queue<UpdateMessage> pendingUpdates = new System.Collections.Generic.Queue<UpdateMessage>();
                    available.WaitOne();
                    if (updateQueue.Count > 0)
                    {
                        // The copy and the clear happen while the semaphore is held, so no update
                        // added by the reader between the two steps can be lost or handed on
                        // twice.
                        pendingUpdates = new Queue<UpdateMessage>(updateQueue);
                        updateQueue.Clear();
                    }
                    available.Release();
                    if (pendingUpdates.Count > 0)
                    {
                        foreach (UpdateMessage message in pendingUpdates)
                        {
                            // Each update counts once toward its instrument's statistics before
                            // the batch is pushed.
                            Statistics.InstrumentStatisticsStore.GetInstance().IncrementUpdateCount(message.GetInstrument());
                        }
                        // The whole batch goes to the push client in one call, in the order it was
                        // queued.
                        this.pushClient.AddNewData(pendingUpdates.ToList());
                    }
                }
                catch (Exception e) {
                    Logger.Log.Error("Run(): Exception: " + e.Message, e);
                }
            }
        }

        /// <summary>
        /// Always throws NotSupportedException, so callers cannot list the subscriptions through
        /// this consumer.
        /// </summary>
        public override InstrumentList GetInstruments()
        {
            throw new NotSupportedException("Not supported yet.");
        }

        public override string GetName()
        {
            return name;
        }

        public override ConsumerType GetConsumerType()
        {
            return ConsumerType.Consumer;
        }
    }

    /// <summary>
    /// Adds nothing to its base type; it gives Initialize a result type of its own.
    /// </summary>
    public class TcpConsumerInitializeResult : WebServiceInitializeResult
    {
        public TcpConsumerInitializeResult()
        {
        }
    }
}
