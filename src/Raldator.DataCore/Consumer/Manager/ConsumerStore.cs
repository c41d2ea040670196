using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;

using Raldator.DataCore.Client;
using Raldator.DataCore.Client.Consumer.Tcp;
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.Core.Utils.Extensions;
using Raldator.DataCore.Statistics;
using Raldator.DataCore.Common;
using System.ComponentModel;
using Raldator.DataCore.Core.Protocol.Binary;

namespace Raldator.DataCore.Consumer.Manager {
    /// <summary>
    /// This is the main class that a client application can use to interface with the RaldaTor DataCore Platform network.
    /// It provides methods for retrieving updates dynamically for selected instruments. 
    /// Use <see cref="ConsumerStore.OnConsumerStateChanged"/> event to be notified of connection state changes.
    /// <example>
    /// 
    /// Example :
    /// <code>
    /// ConsumerStore consumer = new ConsumerStore("name of consumer");
    /// InstrumentList instruments = new InstrumentList();
    /// instruments.Add("estx50");
    /// consumer.AddInstruments(instruments);
    /// consumer.Start();
    /// </code>
    /// 
    /// </example>
    /// </summary>
    
    public sealed class ConsumerStore : ISupportInitialize, IConsumer
    {

        /// <summary>
        /// Counts stores constructed in the process. It is only ever incremented, in the
        /// constructor.
        /// </summary>
        private static volatile int instanceCount;

        /// <summary>
        /// Key and value are the same instrument code. This is the local record of what this store
        /// requested, read by GetInstruments and BuildStatistics.
        /// </summary>
        private readonly Dictionary<string, string> requestedInstruments;
        private readonly System.Timers.Timer aliveTimer;
        private readonly IPushClient pushClient;
        private StreamingConsumerManager primaryConsumerManager;
        private StreamingConsumerManager secondaryConsumerManager;
        private readonly string name;

        /// <summary>
        /// Raised when the consumer store switches between alive and not alive.
        /// </summary>
        public event EventHandler<ConsumerStateChangedEventArgs> OnConsumerStateChanged;

        /// <summary>
        /// Creates a consumer store with no connection.
        /// </summary>
        /// <param name="name">Name of the consumer</param>
        public ConsumerStore(string name)
            : this(name, null)
        {
        }

        /// <summary>
        /// Last aliveness reported to listeners. It starts false, so the first manager to come
        /// alive raises an online event.
        /// </summary>
        private bool oldAlive = false;

        /// <summary>
        /// pushClient may be null. In that case state changes reach only OnConsumerStateChanged
        /// listeners.
        /// </summary>
        public ConsumerStore(string name, IPushClient pushClient)
        {
            this.name = name;
            this.requestedInstruments = new Dictionary<string, string>();
            this.pushClient = pushClient;
            aliveTimer = new System.Timers.Timer(1000);
            aliveTimer.Enabled = false;
            aliveTimer.Elapsed += new ElapsedEventHandler(aliveTimer_Elapsed);
            instanceCount++;
        }

        void aliveTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
        }


        public string GetName()
        {
            return name;
        }

        public override string ToString()
        {
            return GetName();
        }

        /// <summary>
        /// Initialize the consumer store from url config
        /// </summary>
        /// <param name="primaryUrl"></param>
        /// <param name="secondaryUrl"></param>
        /// <returns></returns>
        internal bool ConfigureTcp(string primaryUrl, string secondaryUrl)
        {
            // A null URL leaves that manager unset, and every other method treats an unset manager
            // as absent, so one URL gives a single-feed store. Only LtException is caught and
            // turned into false; any other exception propagates. A primary created before a
            // failure stays assigned.
            bool configured = false;
            try
            {
                // The proxy read by ConfigurationHelper.Initialize also carries the data channels.
                Configuration.Configuration.ProxyConfiguration proxyConfig = Configuration.ConfigurationHelper.Configuration.Proxy;
                Configuration.Generated.Proxy_Nillable proxy = new Configuration.Generated.Proxy_Nillable();
                proxy.Enabled = proxyConfig.Enabled;
                proxy.Address = proxyConfig.Host;
                if (proxyConfig.Enabled) proxy.Port = proxyConfig.Port; // 0 is refused
                proxy.UseAuth = proxyConfig.Authentication == Configuration.Configuration.ProxyConfiguration.AuthType.Basic;
                if (!string.IsNullOrEmpty(proxyConfig.Username)) proxy.User = proxyConfig.Username;
                if (!string.IsNullOrEmpty(proxyConfig.Password)) proxy.Password = proxyConfig.Password;
                if (primaryUrl != null)
                {
                    primaryConsumerManager = new TcpConsumerManager(this.name, pushClient, primaryUrl, this.name, "primary.Host.Name", proxy);
                    primaryConsumerManager.OnConsumerStateChanged += new EventHandler<ConsumerStateChangedEventArgs>(primaryConsumerManager_OnConsumerStateChanged);
                }
                if (secondaryUrl != null)
                {
                    secondaryConsumerManager = new TcpConsumerManager(this.name, pushClient, secondaryUrl, this.name, "secondary.Host.Name", proxy);
                    secondaryConsumerManager.OnConsumerStateChanged += new EventHandler<ConsumerStateChangedEventArgs>(secondaryConsumerManager_OnConsumerStateChanged);
                }
                configured = true;
            }
            catch (LiquidTechnologies.Runtime.Net40.LtException e)
            {
                Logger.Log.Fatal(string.Empty, e);
                configured = false;
            }

            return configured;
        }

        /// <summary>
        /// Starts the configured consumer managers and the alive timer.
        /// </summary>
        public void Start()
        {


            if (primaryConsumerManager != null)
            {
                primaryConsumerManager.Start();
            }
            if (secondaryConsumerManager != null)
            {
                secondaryConsumerManager.Start();
            }
            // Once started, the timer ticks every 2000 ms. The 1000 ms set in the constructor
            // applies only until Start.
            aliveTimer.Interval = 2000;
            aliveTimer.Start();
        }

        /// <summary>
        /// Stops the alive timer and the configured consumer managers.
        /// </summary>
        public void Stop()
        {
            // The timer is disabled before the managers are stopped.
            aliveTimer.Enabled = false;
            if (primaryConsumerManager != null)
            {
                primaryConsumerManager.Stop();
            }
            if (secondaryConsumerManager != null)
            {
                secondaryConsumerManager.Stop();
            }
        }

        /// <summary>
        /// Requests a recap for the list of instruments
        /// </summary>
        /// <param name="instruments">List of instruments for which to request the recap</param>
        public void RequestRecaps(InstrumentList instruments)
        {
            // Each manager receives its own copy, so neither shares the caller's list or the other
            // manager's list.
            lock (this)
            {
                if (primaryConsumerManager != null)
                {
                    primaryConsumerManager.RequestRecaps(new InstrumentList(instruments));
                }
                if (secondaryConsumerManager != null)
                {
                    secondaryConsumerManager.RequestRecaps(new InstrumentList(instruments));
                }
            }
        }

        /// <summary>
        /// Alive when at least one configured manager reports alive. With no managers configured,
        /// the result is false.
        /// </summary>
        internal bool IsAlive()
        {
            bool alive = true;
            if ((primaryConsumerManager != null && primaryConsumerManager.GetIsAlive()) || (secondaryConsumerManager != null && secondaryConsumerManager.GetIsAlive()))
            {
                alive = true;
            }
            else
            {
                alive = false;
            }

            return alive;
        }

        internal void Run()
        {
        }

        /// <summary>
        /// Add an instrument for receiving update for it.
        /// </summary>
        /// <param name="instrument"></param>
        /// <exception cref="System.ArgumentException"></exception>
        public void AddInstrument(string instrument)
        {
            // Empty and null codes are rejected here, before anything is recorded or forwarded.
            if (instrument.IsNullOrEmpty()) throw new ArgumentException("The parameter instrument is empty. Please, use a valid instrument code.");

            InstrumentList instruments = new InstrumentList();
            instruments.Add(instrument);
            AddInstruments(instruments);
        }

        /// <summary>
        /// Add a list of instruments for receiving update for them.
        /// </summary>
        /// <param name="instruments">List of instruments</param>
        public void AddInstruments(InstrumentList instruments)
        {
            // requestedInstruments acts as a set. Only codes not yet requested are forwarded, so a
            // code repeated within the list, or one already requested, is sent once. If every code
            // is a repeat, nothing is sent.
            lock (this)
            {
                InstrumentList newRequestedInstruments = new InstrumentList();
                for (int i = 0; i < instruments.Count; i++)
                {
                    if (!requestedInstruments.ContainsKey(instruments[i]))
                    {
                        requestedInstruments.Add(instruments[i], instruments[i]);
                        newRequestedInstruments.Add(instruments[i]);
                    }
                }

                if (primaryConsumerManager != null && newRequestedInstruments.Count > 0)
                {
                    primaryConsumerManager.AddInstruments(newRequestedInstruments);
                }
                if (secondaryConsumerManager != null && newRequestedInstruments.Count > 0)
                {
                    secondaryConsumerManager.AddInstruments(newRequestedInstruments);
                }
            }
        }

        /// <summary>
        /// Add an exchange for receiving update for instruments in it.
        /// </summary>
        /// <param name="exchange"></param>
        /// <exception cref="System.ArgumentException"></exception>
        public void AddExchange(string exchange)
        {
            // Exchanges are not recorded locally. The managers keep them, and AddFilter reads them
            // back through GetExchanges.
            if (exchange.IsNullOrEmpty()) throw new ArgumentException("The parameter exchange is empty. Please, use a valid exchange code.");

            lock (this)
            {
                if (primaryConsumerManager != null && !string.IsNullOrEmpty(exchange))
                {
                    primaryConsumerManager.AddExchange(exchange);
                }

                if (secondaryConsumerManager != null && !string.IsNullOrEmpty(exchange))
                {
                    secondaryConsumerManager.AddExchange(exchange);
                }
            }
        }


        /// <summary>
        /// Add a filter for receiving update for instruments in the exchange and the filter criterium.
        /// </summary>
        /// <param name="filterElement">FilterElement</param>
        /// <param name="filterElements">Additional FilterElement to be added.</param>
        public void AddFilter(FilterElement filterElement, params FilterElement[] filterElements)
        {
            // Filters are forwarded only when neither manager has an exchange subscribed. With an
            // exchange subscribed the whole exchange is delivered anyway, so only warnings are
            // logged and the filter is not sent. A missing manager counts as having no exchanges.
            // A null filterElement does nothing.
            lock (this)
            {
                List<string> primaryExchanges = primaryConsumerManager != null ? primaryConsumerManager.GetExchanges() : new List<string>();
                List<string> secondaryExchanges = secondaryConsumerManager != null ? secondaryConsumerManager.GetExchanges() : new List<string>();
                if (primaryExchanges.Count != 0 || secondaryExchanges.Count != 0)
                {
                    Logger.Log.Warn("Exchanges list is not empty. All updates for the exchanges will be retrieved and not only the filtered results.");
                    Logger.Log.Warn("Please do not use addExchange at the same time that filterElement or the same exchange.");
                }
                else if (filterElement != null)
                {

                    if (filterElement.ExchangeCode == null || filterElement.SecurityType == 0)
                    {
                        Logger.Log.Error("Filter is not complete and cannot be applied. Please, set exchange code and security type for the filter.");
                    }

                    if (primaryConsumerManager != null)
                    {
                        primaryConsumerManager.AddFilterElement(filterElement, filterElements);
                    }
                    if (secondaryConsumerManager != null)
                    {
                        secondaryConsumerManager.AddFilterElement(filterElement, filterElements);
                    }
                }
            }
        }


        /// <summary>
        /// Remove a filter for stopping receiving update for instruments in the exchange and the filter criterium.
        /// </summary>
        /// <param name="filterElement">FilterElement</param>
        /// <param name="filterElements">Additional FilterElement to be removed.</param>
        public void RemoveFilter(FilterElement filterElement, params FilterElement[] filterElements)
        {
            lock (this)
            {
                if (primaryConsumerManager != null)
                {
                    primaryConsumerManager.RemoveFilterElement(filterElement, filterElements);
                }
                if (secondaryConsumerManager != null)
                {
                    secondaryConsumerManager.RemoveFilterElement(filterElement, filterElements);
                }
            }
        }

        /// <summary>
        /// Add a filter for receiving update for instruments in the exchange and the filter criterium.
        /// </summary>
        /// <param name="filterElement">FilterElement</param>
        /// <example>
        /// <code>
        /// FilterElement filterElement = new FilterElement("eonia", SecurityType.Future, filtercritrium.Expiration_Date, new DateRange(2017, 12, 1, 2017, 12, 31));
        /// FilterElement filterElement2 = new FilterElement("eonia", SecurityType.Future, filtercritrium.Settlement_Date, new DateRange(2016, 12, 1, 2016, 12, 31));
        /// filterElement.And(filterElement2);
        /// </code>
        /// </example>
        public void AddFilterElement(FilterElement filterElement)
        {
            AddFilter(filterElement);
        }

        /// <summary>
        /// Remove a filter for stopping receiving update for instruments in the exchange and the filter criterium.
        /// </summary>
        /// <param name="filterElement">FilterElement</param>
        /// <example>
        /// <code>
        /// FilterElement filterElement = new FilterElement("eonia", SecurityType.Future, filtercritrium.Expiration_Date, new DateRange(2017, 12, 1, 2017, 12, 31));
        /// FilterElement filterElement2 = new FilterElement("eonia", SecurityType.Future, filtercritrium.Settlement_Date, new DateRange(2016, 12, 1, 2016, 12, 31));
        /// filterElement.And(filterElement2);
        /// </code>
        /// </example>
        public void RemoveFilterElement(FilterElement filterElement)
        {
            RemoveFilter(filterElement);
        }

        /// <summary>
        /// Stop receiving updates for one instrument.
        /// </summary>
        /// <param name="instrument"></param>
        public void RemoveInstrument(string instrument)
        {
            InstrumentList instruments = new InstrumentList();
            instruments.Add(instrument);
            RemoveInstruments(instruments);
        }

        /// <summary>
        /// Stop receiving updates for instruments.
        /// </summary>
        /// <param name="instruments"></param>
        public void RemoveInstruments(InstrumentList instruments)
        {
            // Removing a code that was never requested does nothing locally. The full list is
            // still forwarded to both managers unchanged.
            lock (this)
            {
                for (int i = 0; i < instruments.Count; i++)
                {
                    requestedInstruments.Remove(instruments[i]);
                }
                if (primaryConsumerManager != null)
                {
                    primaryConsumerManager.RemoveInstruments(instruments);
                }
                if (secondaryConsumerManager != null)
                {
                    secondaryConsumerManager.RemoveInstruments(instruments);
                }
            }
        }

        /// <summary>
        /// Stop receiving updates for all instruments from a specific exchange 
        /// </summary>
        /// <param name="Exchange"></param>
        public void RemoveExchange(string Exchange)
        {
            lock (this)
            {
                if (primaryConsumerManager != null)
                {
                    primaryConsumerManager.RemoveExchange(Exchange);
                }
                if (secondaryConsumerManager != null)
                {
                    secondaryConsumerManager.RemoveExchange(Exchange);
                }
            }
        }

        /// <summary>
        /// Get all instruments that are subscribed.
        /// </summary>
        /// <returns><see cref="InstrumentList">InstrumentList</see></returns>
        public InstrumentList GetInstruments()
        {
            // Returns a copy taken under the lock, so callers can iterate it while other threads
            // add or remove instruments.
            InstrumentList newInstruments = new InstrumentList();
            lock (this)
            {
                newInstruments.AddRange(requestedInstruments.Values);
            }
            return newInstruments;
        }

        /// <summary>
        /// Sums the update counts of requested instruments only. An instrument with no statistics
        /// entry adds zero: counts of 10 and 5 plus one unknown instrument give 15. It works on a
        /// snapshot, so the store lock is not held while summing.
        /// </summary>
        internal void BuildStatistics(ConsumerStoreStatistics consumerStatistics)
        {
            Dictionary<string, InstrumentStatistics> instrumentStatisticsMap = InstrumentStatisticsStore.GetInstance().GetInstrumentStatistics();
            InstrumentList instruments = GetInstruments();
            long updates = 0;
            foreach (string instrument in instruments)
            {
                InstrumentStatistics instrumentStats;
                instrumentStatisticsMap.TryGetValue(instrument, out instrumentStats);
                if (instrumentStats != null)
                {
                    updates += instrumentStats.GetUpdateCount();
                }
            }
            consumerStatistics.SetUpdateCount(GetName(), updates);
        }


        /// <summary>
        /// Stop receiving updates for all instruments.
        /// </summary>
        public void RemoveAll()
        {
            lock (this)
            {
                // Clears the local record as well as both managers, so a later AddInstruments
                // forwards every code again.
                requestedInstruments.Clear();
                if (primaryConsumerManager != null)
                {
                    primaryConsumerManager.RemoveAll();
                }
                if (secondaryConsumerManager != null)
                {
                    secondaryConsumerManager.RemoveAll();
                }
            }
        }


        /// <summary>
        /// Decides the role of a manager coming online from the state of the other one. It becomes
        /// backup only when the other is alive and live. If the other is alive but backup, or not
        /// alive, it takes the live role. The three checks on the other manager are mutually
        /// exclusive, so exactly one branch runs. A source that is neither manager changes nothing.
        /// </summary>
        private void ProcessOnlineEvent(IStreamingConsumerManager manager)
        {
            if (manager.Equals(primaryConsumerManager))
            {//update from primary, check secondary
                if (secondaryConsumerManager == null)
                {//no secondary, just continue live
                    manager.SetAsBackup(false);
                    manager.SetOnline();
                }
                else
                { //we have two managers
                    if (secondaryConsumerManager.GetIsAlive() && !secondaryConsumerManager.GetIsBackup())
                    {//primary is backup
                        primaryConsumerManager.SetAsBackup(true);
                        primaryConsumerManager.SetOnline();
                    }
                    if (secondaryConsumerManager.GetIsAlive() && secondaryConsumerManager.GetIsBackup())
                    {//secondary is backup, switch

                        primaryConsumerManager.SetAsBackup(false);
                        primaryConsumerManager.SetOnline();
                    }
                    if (!secondaryConsumerManager.GetIsAlive())
                    {//continue live
                        primaryConsumerManager.SetAsBackup(false);
                        primaryConsumerManager.SetOnline();
                    }
                }
            }
            if (manager.Equals(secondaryConsumerManager))
            {//update from secondary, set secondary's state
                if (primaryConsumerManager == null)
                {//no primary, just continue live
                    manager.SetAsBackup(false);
                    manager.SetOnline();
                }
                else
                {
                    if (primaryConsumerManager.GetIsAlive() && !primaryConsumerManager.GetIsBackup())
                    {//primary is live, put secondary to backup
                        secondaryConsumerManager.SetAsBackup(true);
                        secondaryConsumerManager.SetOnline();
                    }
                    if (primaryConsumerManager.GetIsAlive() && primaryConsumerManager.GetIsBackup())
                    {//primary is backup, switch
                        secondaryConsumerManager.SetAsBackup(false);
                        secondaryConsumerManager.SetOnline();
                    }
                    if (!primaryConsumerManager.GetIsAlive())
                    {//continue live
                        secondaryConsumerManager.SetAsBackup(false);
                        secondaryConsumerManager.SetOnline();
                    }
                }
            }
        }

        /// <summary>
        /// Called before the source is marked offline. The surviving manager is promoted only if it
        /// reports alive. Otherwise the roles stay as they were.
        /// </summary>
        private void ProcessOfflineEvent(IStreamingConsumerManager offlineManager)
        {
            if (offlineManager.Equals(primaryConsumerManager))
            {
                //primary gets offline
                SetSecondConsumerManagerAsPrimary();
            }
            if (offlineManager.Equals(secondaryConsumerManager))
            {
                //secondary gets offline
                SetFirstConsumerManagerAsPrimary();
            }
        }

        /// <summary>
        /// Makes the primary live and the secondary backup, but only while the primary is alive.
        /// With no live primary, nothing changes.
        /// </summary>
        private void SetFirstConsumerManagerAsPrimary()
        {
            if (primaryConsumerManager != null && primaryConsumerManager.GetIsAlive())
            {//continue live
                primaryConsumerManager.SetAsBackup(false);
                if (secondaryConsumerManager != null)
                {
                    secondaryConsumerManager.SetAsBackup(true);
                }
            }
        }

        /// <summary>
        /// Mirror of SetFirstConsumerManagerAsPrimary with the roles swapped. Nothing changes
        /// unless the secondary is alive.
        /// </summary>
        private void SetSecondConsumerManagerAsPrimary()
        {
            if (secondaryConsumerManager != null  && secondaryConsumerManager.GetIsAlive())
            {//continue live
                secondaryConsumerManager.SetAsBackup(false);
                if (primaryConsumerManager != null)
                {
                    primaryConsumerManager.SetAsBackup(true);
                }
            }
        }

        public void BeginInit()
        {
        }

        /// <summary>
        /// Sets the starting roles: with two managers the primary is live and the secondary is
        /// backup, and a single manager is always live. Each handler is removed before it is added,
        /// so a manager already subscribed in ConfigureTcp ends up with one subscription, not two.
        /// Two subscriptions would run Update twice for every state change.
        /// </summary>
        public void EndInit()
        {
            //set second datawrapper as live/backup (depending on number of live consumers)
            if (primaryConsumerManager != null && secondaryConsumerManager != null)
            {
                primaryConsumerManager.SetAsBackup(false);
                secondaryConsumerManager.SetAsBackup(true);
            }
            //having only one consumer manager is always live
            if ((primaryConsumerManager == null && secondaryConsumerManager != null)){
                secondaryConsumerManager.SetAsBackup(false);
            }
            if ((primaryConsumerManager != null && secondaryConsumerManager == null))
            {//set it online
                primaryConsumerManager.SetAsBackup(false);
            }
            if (primaryConsumerManager != null)
            { //register notifier from datawrapper

                primaryConsumerManager.OnConsumerStateChanged -= primaryConsumerManager_OnConsumerStateChanged;
                primaryConsumerManager.OnConsumerStateChanged += primaryConsumerManager_OnConsumerStateChanged;
            }
            if (secondaryConsumerManager != null)
            {
                secondaryConsumerManager.OnConsumerStateChanged -= secondaryConsumerManager_OnConsumerStateChanged;
                secondaryConsumerManager.OnConsumerStateChanged += secondaryConsumerManager_OnConsumerStateChanged;
            }
        }

        private void secondaryConsumerManager_OnConsumerStateChanged(object sender, ConsumerStateChangedEventArgs e)
        {
            // Senders that are not an IStreamingConsumerManager are ignored.
            if (sender is IStreamingConsumerManager)
            {
                Update(sender as IStreamingConsumerManager, e);
            }
        }

        private void primaryConsumerManager_OnConsumerStateChanged(object sender, ConsumerStateChangedEventArgs e)
        {
            if (sender is IStreamingConsumerManager)
            {
                Update(sender as IStreamingConsumerManager, e);
            }
        }

        /// <summary>
        /// Notifies consumer manager state changes
        /// </summary>
        /// <param name="source">caller (gets either set states from e)</param>
        /// <param name="arg">ConsumerStateChangedEventArgs (source and current state)</param>
        public void Update(IStreamingConsumerManager source, ConsumerStateChangedEventArgs arg)
        {

            // The offline path runs first, under the lock. The peer is promoted if it can be, and
            // only then is the source marked offline.
            lock (this)
            {
                if (!arg.IsOnline)
                {//set its state
                    ProcessOfflineEvent(source);
                    source.SetOffline();
                }
            }
            // Listeners are told only when the store as a whole changes from alive to not alive.
            // While the other manager is still alive, one manager dropping raises nothing here.
            // oldAlive holds the last state reported.
            if (!IsAlive() && oldAlive) // notify if it switches from alive to not alive
            {
                oldAlive = false;
                ConsumerStateChangedEventArgs consumerStateChangedEvent = new ConsumerStateChangedEventArgs(this, IsAlive());
                if (pushClient != null)
                {
                    // The push client gets the manager that changed as its sender. Event listeners
                    // get this store as the sender. Both get the same event args.
                    pushClient.Update(source, consumerStateChangedEvent);
                }
                if (OnConsumerStateChanged != null)
                {
                    this.OnConsumerStateChanged(this, consumerStateChangedEvent);
                }
            }

            // ProcessOnlineEvent calls SetOnline on the source before aliveness is checked, so the
            // change to alive is judged after the source has been marked online.
            if (arg.IsOnline)
            {
                lock (this)
                {
                    ProcessOnlineEvent(source);
                }

                if (IsAlive() && !oldAlive) // notify if it switches from not alive to alive
                {
                    oldAlive = true;
                    ConsumerStateChangedEventArgs consumerStateChangedEvent = new ConsumerStateChangedEventArgs(this, true);
                    if (pushClient != null)
                    {
                        pushClient.Update(source, consumerStateChangedEvent);
                    }

                    if (OnConsumerStateChanged != null)
                    {
                        this.OnConsumerStateChanged(this, consumerStateChangedEvent);
                    }
                }
            }
        }

        public ConsumerType GetConsumerType()
        {
            return ConsumerType.ConsumerStore;
        }


        /// <summary>
        /// Sets the fields that needs to be received for incoming updates
        /// Useful for reducing the ammount of data transfered.
        /// </summary>
        /// <param name="fieldList">A list of StreamingProtocols.typeInformation (e.g. PRX_LAST)</param>
        public void SetFieldFilter(List<string> fieldList)
        {
            // Same copying rule as RequestRecaps: one list per manager.
            lock (this)
            {
                if (primaryConsumerManager != null)
                {
                    primaryConsumerManager.SetFieldFilter(new List<string>(fieldList));
                }
                if (secondaryConsumerManager != null)
                {
                    secondaryConsumerManager.SetFieldFilter(new List<string>(fieldList));
                }
            }
        }


        /// <summary>
        /// Removed field filtering and restores full updates.
        /// </summary>
        public void RemoveFieldFilter()
        {
            lock (this)
            {
                if (primaryConsumerManager != null)
                {
                    primaryConsumerManager.RemoveFieldFilter();
                }
                if (secondaryConsumerManager != null)
                {
                    secondaryConsumerManager.RemoveFieldFilter();
                }
            }
        }

        /// <summary>
        /// Method allows user to subscribe for DataCore news
        /// </summary>
        public void SubscribeNewsBroadcast()
        {
            // News is subscribed as a pseudo-instrument code. It therefore appears in
            // GetInstruments, is counted in BuildStatistics and is dropped by RemoveAll.
            AddInstrument(BaseBinaryMessage.NEWS_BROADCAST);
        }


        /// <summary>
        /// Method allows user to unsubscribe DataCore news
        /// </summary>
        public void UnsubscribeNewsBroadcast()
        {
            RemoveInstrument(BaseBinaryMessage.NEWS_BROADCAST);
        }
    }
}
