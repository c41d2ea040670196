using System;
using System.Threading;
using System.Timers;
using Raldator.DataCore.Client.Consumer.Error;
using Raldator.DataCore.Consumer.Manager;
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.Core.Utils;
using Raldator.DataCore.Core.Windows;
using Raldator.DataCore.Webservice;
using Raldator.DataCore.Configuration.Generated;

namespace Raldator.DataCore.Client.Consumer.Tcp
{
    /// <summary>
    /// This class manages a <see cref="StreamingConsumer"/> but doesn't create it. You have to do it by yourself
    /// when calling the constructor. This class has some features to run a <see cref="StreamingConsumer"/> continually.
    /// For example, if the connection terminates it tries to reconnect every second until it is active again.
    /// </summary>
    public sealed class TcpConsumerManager : StreamingConsumerManager, ITcpConsumerManager
    {
        /// <summary>
        /// Fires every 1000 ms once Start enables it; each tick is one reconnect attempt, so a lost
        /// connection is retried about once per second.
        /// </summary>
        private System.Timers.Timer consumerCreateTimer;
        private string parentManagerName;
        /// <summary>
        /// Guards against overlapping ticks, since System.Timers.Timer raises Elapsed on pool
        /// threads and a slow Initialize can outlast the interval.
        /// </summary>
        private volatile bool isInProcessing;
        /// <summary>
        /// Once set after a refused login, no later tick tries to reconnect; nothing shown clears
        /// it again.
        /// </summary>
        private bool m_stop=false;
        /// <summary>
        /// Kept from the latest StartConsumer call so the tick handler can tell a refused login
        /// from other failures.
        /// </summary>
        private WebServiceInitializeResult lastResult;

        /// <summary>
        /// Constructor, use this on to start Consumer via a xml
        /// </summary>
        /// <param name="parentManagerName"></param>
        /// <param name="pushClient"></param>
        /// <param name="wsdl"></param>
        /// <param name="requestedName"></param>
        /// <param name="name"></param>
        /// <param name="proxy"></param>
        public TcpConsumerManager(string parentManagerName, IPushClient pushClient, string wsdl, string requestedName, string name, Proxy_Nillable proxy)
            : base(pushClient, name)
        {
            this.parentManagerName = parentManagerName;

            // With a null wsdl or requestedName no consumer is created, and the ticks do nothing
            // while it stays null.
            if (wsdl != null && requestedName != null)
            {
                consumer = new TcpConsumer(this, wsdl, requestedName, false, proxy);
                ((TcpConsumer) consumer).OnConsumerStateChanged += consumer_ConsumerStateChanged;
            }

            // Created disabled so that no attempt is made before Start is called.
            consumerCreateTimer = new System.Timers.Timer(1000);
            consumerCreateTimer.Enabled = false;
            consumerCreateTimer.Elapsed +=
                new ElapsedEventHandler(consumerCreateTimer_Elapsed);
        }

        /// <summary>
        /// If the consumer exists but isn't alive, it gets started again. If the start fails, we try it again in
        /// the next timer event. If the server rejects the credentials, no further attempts are made.
        /// </summary>     
        private void consumerCreateTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // A tick that arrives while the previous one is still working is dropped, not queued.
            if (isInProcessing){
                return;
            }
            
            isInProcessing = true;

            // Stop waits for a running attempt; an attempt after Stop finds the timer disabled.
            lock (consumerCreateTimer)
            {
                // An attempt is made only if the consumer exists, is not connected, no refused login
                // has been seen, and the manager is not stopped.
                if (consumer != null && !consumer.GetIsAlive() && !m_stop && consumerCreateTimer.Enabled)
                {
                    bool result = StartConsumer((TcpConsumer)consumer);
                    if (result==false)
                    {
                        // lastResult is null only if Initialize returned null; it is set by every
                        // StartConsumer call.
                        if (lastResult != null) {
                            if (lastResult.IsAuthenticationFailed)
                            {
                                Logger.Log.Warn("Login to server " + ((TcpConsumer)consumer).GetWsdlUrl() + " with given credentials is not allowed.");
                                Logger.Log.Warn("Stop connection attempt to server " + ((TcpConsumer)consumer).GetWsdlUrl());
                                // A refused login is not retried, because the same credentials would
                                // be refused again on every tick.
                                m_stop = true;
                            }
                        }
                    }
                }
            }
            // Must run for every path out of the handler; an exception above would leave this true
            // and block all later ticks.
            isInProcessing = false;
        }

        /// <summary>
        /// Starts a consumer
        /// </summary>
        private bool StartConsumer(TcpConsumer consumer)
        {
            // Initialize must succeed before Start; its result is also what reveals a refused
            // login.
            lastResult = consumer.Initialize();

            if (!lastResult.IsSuccess)
            {
                return false;
            }

            bool success = consumer.Start();

            if (success)
            {
                // Run gets its own thread so the timer callback returns quickly and the next tick
                // can check liveness.
                Thread consumerThread = new Thread(consumer.Run);
                consumerThread.Name = "TcpConsumer-" + consumer.GetClientThreadName();
                consumerThread.Start();

                Logger.Log.Info("TcpConsumer with url + " + consumer.GetWsdlUrl() + " is now alive.");
            }
            else
            {
                Logger.Log.Warn("TcpConsumer with url + " + consumer.GetWsdlUrl() + " is not alive.");
            }

            return success;
        }

        public TcpConsumer GetConsumer()
        {
            return (TcpConsumer)consumer;
        }

        /// <summary>
        /// Starts the timer which creates the consumer if necessary
        /// </summary>
        public override bool Start()
        {
            consumerCreateTimer.Enabled = true;    //Start the consumer
            return true;
        }

        /// <summary>
        /// Stops the timer which creates the consumer if necessary
        /// </summary>
        public override void Stop()
        {
            lock (consumerCreateTimer)
            {
                consumerCreateTimer.Enabled = false;
                consumer?.Stop();
            }
        }

        /// <summary>
        /// Called when the consumer has started.
        /// </summary>
        /// <param name="consumer"></param>
        public void ConsumerStartedCallback(TcpConsumer consumer)
        {
        }

        /// <summary>
        /// This method is called, if the state of the consumer has changed
        /// </summary>
        private void consumer_ConsumerStateChanged(Object sender, ConsumerStateChangedEventArgs e)
        {
            if (sender is TcpConsumer)
            {
                ProcessConsumerStateChanged(sender as TcpConsumer, e);
            }
        }

        /// <summary>
        /// Called in case of an error in the low level network communications,
        /// or when a parsing error occurs.
        /// In this case we need to stop and restart the reader
        /// </summary>
        /// <param name="consumer"></param>
        /// <param name="error"></param>
        public void SignalConsumerAborted(TcpConsumer consumer, ConsumerError error)
        {
            //This happens in the low level read thread
            ConsumerStateChangedEventArgs e = new ConsumerStateChangedEventArgs(this, false);
            // Reports the consumer as offline; the timer then restarts it on a later tick if it is
            // no longer alive.
            ProcessConsumerStateChanged(consumer, e);
        }

        private void ProcessConsumerStateChanged(TcpConsumer consumer, ConsumerStateChangedEventArgs args)
        {
            // Re-raised with this manager as the source, so listeners see the manager rather than
            // the inner consumer.
            ConsumerStateChangedEventArgs e = new ConsumerStateChangedEventArgs(this, args.IsOnline);
            FireConsumerStateChangedEvent(e); //Invoke the event to ensure, that the consumer is online if neccessary
        }
    }
}
