/*
 * Spreads instrument subscriptions and recap requests over ConsumerStore objects registered by
 * name, and moves them around as stores go up and down. While at least one store reports alive,
 * DistributeInstruments divides requests among the alive stores, either in turn or by load from
 * InstrumentStatisticsStore update counts. While none is alive, requests wait in de-duplicated
 * pending maps. Each store's state event reaches Update, which hands a failed store's instruments
 * back through AddInstruments, flushes the pending maps when a store comes back, and raises
 * OnConsumerStateChanged only when the partitioner as a whole flips between alive and not alive. A
 * timer compares the clock with configured hour-and-minute entries and calls Rebalance, which
 * clears every store and redistributes all instruments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Raldator.DataCore.Configuration;
using Raldator.DataCore.Core;
using System.Timers;
using System.Threading;
using Raldator.DataCore.Statistics;
using Raldator.DataCore.Common;
using Raldator.DataCore.Core.Logging;

namespace Raldator.DataCore.Consumer.Manager
{
    /// <summary>
    /// Receives updates from a message source and dispatches them to Consumer Stores. Handles also rebalancing.
    /// </summary>
    public class StreamingPartitioner : IConsumer
    {
        private string name;
        /// <summary>
        /// Keyed by store name; Add ignores a second store whose name is already present.
        /// </summary>
        private readonly Dictionary<string, ConsumerStore> stores;
        /// <summary>
        /// Used as a set, with key and value both the instrument name, so a name requested twice
        /// while every store is down is held once.
        /// </summary>
        private readonly Dictionary<string, string> pendingSubscribes;
        /// <summary>
        /// Same set form as pendingSubscribes, for recaps requested while no store is alive.
        /// </summary>
        private readonly Dictionary<string, string> pendingRecaps;
        /// <summary>
        /// Linear deals instruments out in turn; LinearBasedOnStatistics by their update counts.
        /// </summary>
        private ParitionerStrategy strategy;
        /// <summary>
        /// Ticks every 59 seconds, and only when automatic rebalancing was requested; each tick
        /// calls Run.
        /// </summary>
        private System.Timers.Timer rebalancingTimer;
        private List<RebalanceTime> rebalanceTimes;
        /// <summary>
        /// Alive state that the last raised event reported. It starts false, so the first store to
        /// come online produces an online event.
        /// </summary>
        private bool oldAlive;
        /// <summary>
        /// Statistics from the previous Rebalance, compared with the current ones to log each
        /// store's update count for the period in between.
        /// </summary>
        private ConsumerStoreStatistics previousStatistics;

        public event System.EventHandler<ConsumerStateChangedEventArgs> OnConsumerStateChanged;

        /// <summary>
        /// Creates a new Partitioner.
        /// </summary>
        /// <param name="name">Unique identifier for this Partitioner.</param>
        /// <param name="strategy">Partitioning Strategy.</param>
        /// <param name="automaticRebalancing">Should be rebalanced automatically?</param>
        /// <param name="rebalancingTimes">Recurring times, rebalancing should take place</param>
        public StreamingPartitioner(string name, ParitionerStrategy strategy, bool automaticRebalancing, List<RebalanceTime> rebalancingTimes)
        {
            this.stores = new Dictionary<string, ConsumerStore>();
            this.pendingSubscribes = new Dictionary<string, string>();
            this.pendingRecaps = new Dictionary<string, string>();
            this.name = name;
            this.strategy = strategy;
            rebalanceTimes = new List<RebalanceTime>(rebalancingTimes);
            rebalancingTimer = new System.Timers.Timer();                        
            // A period just under a minute gives every minute at least one tick, and possibly two.
            // Ticks at 10:00:00.5 and 10:00:59.5 both match a 10:00 entry, so Rebalance can run
            // twice for it.
            rebalancingTimer.Interval = 59000; //Check every 59 seconds 
            rebalancingTimer.Enabled = automaticRebalancing; 
            rebalancingTimer.Elapsed += new ElapsedEventHandler(rebalancingTimer_Elapsed);
            // Logs every configured rebalancing time once, when the partitioner is created.
            Logger.Log.Info(ListRebalanceTimes().ToString());
        }

        private void rebalancingTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            Run();
        }

        public string GetName()
        {
            return name;
        }

        /// <summary>
        /// Lists the times for automatic partitioning
        /// </summary>
        private StringBuilder ListRebalanceTimes()
        {
            StringBuilder result = new StringBuilder();
            result.Append("Automatic rebalancing times for partitioner: " + GetName());
            result.Append(Environment.NewLine);

            for(int i = 0; i < rebalanceTimes.Count; i++)
            {
                RebalanceTime rebalanceTime = rebalanceTimes[i];
                result.Append(rebalanceTime.GetHour() + ":" +rebalanceTime.GetMinute());
                result.Append(Environment.NewLine);
            }
            return result;
        }

        public void Add(ConsumerStore store)
        {
            lock (stores)
            {
                if (!stores.ContainsKey(store.GetName()))
                {
                    stores.Add(store.GetName(), store);
                    // Removing before adding means a store already wired to this handler is not
                    // wired twice.
                    store.OnConsumerStateChanged -= store_OnConsumerStateChanged;
                    store.OnConsumerStateChanged += store_OnConsumerStateChanged;
                }
            }
        }

        private void store_OnConsumerStateChanged(object sender, ConsumerStateChangedEventArgs e)
        {
            // A sender that is not an IConsumer becomes null here, and Update then ignores it
            // because IsMember returns false for null.
            Update(sender as IConsumer, e);
        }

        public void Remove(ConsumerStore store)
        {
            lock (stores)
            {
                // The event handler stays attached, but Update ignores the store afterwards
                // because IsMember no longer finds it.
                if (stores.ContainsKey(store.GetName()))
                {
                    stores.Remove(store.GetName());
                }
            }
        }

        public void Clear()
        {
            // Handlers stay attached here too; later events from these stores fail IsMember and
            // are ignored.
            stores.Clear();
        }

        public void AddInstrument(string instrument)
        {
            InstrumentList instruments = new InstrumentList();
            instruments.Add(instrument);
            AddInstruments(instruments);
        }

        /// <summary>
        /// Adds Instruments to Consumer Stores
        /// </summary>
        /// <param name="instruments"></param>
        public void AddInstruments(InstrumentList instruments)
        {
            // Locking on this serialises distribution, pending-map changes and Update. Monitor
            // locks are reentrant, so Update can call back into this method while it holds the
            // lock.
            lock (this)
            {
                if (IsAnyConsumerAlive())
                {
                    if (strategy == ParitionerStrategy.Linear || strategy == ParitionerStrategy.LinearBasedOnStatistics)
                    {
                        DistributeInstruments(instruments, false);
                    }
                }
                else
                {
                    //Store in pending subscribes
                    for (int i = 0; i < instruments.Count; i++)
                    {
                        // Names already pending are skipped, so repeated requests collapse into
                        // one entry.
                        if (!pendingSubscribes.ContainsKey(instruments[i]))
                        {
                            pendingSubscribes.Add(instruments[i], instruments[i]);
                        }
                    }
                    Logger.Log.Info("Add " + instruments.Count + " instruments to pending subscribes");
                }
            }
        }

        public void AddFilterElement(FilterElement filterElement)
        {
            // The partitioner handles no filter elements or exchanges. These methods and
            // AddExchange and RemoveExchange always throw NotSupportedException.
            throw new NotSupportedException();
        }

        public void RemoveFilterElement(FilterElement filterElement)
        {
            throw new NotSupportedException();
        }

        public bool IsAnyConsumerAlive()
        {
            // The answer reflects each store's IsAlive at the moment of the call.
            List<ConsumerStore> aliveStores = GetAliveStores();
            if (aliveStores.Count > 0)
            {
                return true;
            }
            return false;
        }

        private List<ConsumerStore> GetAliveStores()
        {
            List<ConsumerStore> aliveStores = new List<ConsumerStore>();
            foreach(ConsumerStore store in stores.Values)
            {
                // Null entries are skipped, and each remaining store counts only if its IsAlive
                // returns true right now.
                if(store != null && store.IsAlive())
                {
                    aliveStores.Add(store);
                }
            }
            return aliveStores;
        }

        public void PrintInstrumentSizeForAliveStores()
        {
            List<ConsumerStore> aliveStores = GetAliveStores();
            // Sums the instrument counts of the alive stores only; stores that are down are
            // neither listed nor counted.
            int all = 0;
            Logger.Log.Info("****** Store instrument sizes *******");
            for (int i = 0; i < aliveStores.Count; i++)
            {
                Logger.Log.Info("Store " + aliveStores[i].GetName() + " count instruments: " + aliveStores[i].GetInstruments().Count);
                all = all + aliveStores[i].GetInstruments().Count;
            }
            Logger.Log.Info("All instruments count: " + all);
            Logger.Log.Info("************************************");
        }

        /// <summary>
        /// Recaps Instruments to Consumer Stores
        /// </summary>
        /// <param name="instruments"></param>
        public void RequestRecaps(InstrumentList instruments)
        {
            lock (this)
            {
                if (IsAnyConsumerAlive())
                {
                    if (strategy == ParitionerStrategy.Linear || strategy == ParitionerStrategy.LinearBasedOnStatistics)
                    {
                        DistributeInstruments(instruments, true);
                    }
                }
                else
                {
                    //Store in pending recaps
                    lock (pendingRecaps)
                    {
                        // An exception while queueing, such as a null name used as a dictionary
                        // key, is logged, and the names after it are not queued. The log line
                        // below still reports the whole batch size.
                        try
                        {
                            for (int i = 0; i < instruments.Count; i++)
                            {
                                if (!pendingRecaps.ContainsKey(instruments[i]))
                                {
                                    pendingRecaps.Add(instruments[i], instruments[i]);
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log.Fatal("", e);
                        }
                        Logger.Log.Info("Add " + instruments.Count + " instruments to pending recaps");
                    }
                }
            }
        }

        public bool IsMember(IConsumer store)
        {
            // Membership needs both a registered name and the very object registered under it (by
            // Equals), so another store that reuses the name is not a member.
            if (store != null && stores.ContainsKey(store.GetName()) && stores[store.GetName()].Equals(store))
            {
                return true;
            }
            return false;
        }

        public void AddExchange(string Exchange)
        {
            throw new NotSupportedException("Not supported yet.");
        }

        public void RemoveInstrument(string instrument)
        {
            InstrumentList instruments = new InstrumentList();
            instruments.Add(instrument);
            RemoveInstruments(instruments);
        }

        public void RemoveInstruments(InstrumentList instruments)
        {
            lock (this)
            {
                // Every registered store is asked to drop the batch. The pending map is not
                // touched, so a name still waiting there is subscribed when a store comes online.
                foreach (ConsumerStore store in stores.Values)
                {
                    store.RemoveInstruments(instruments);
                }
            }
        }

        public void RemoveExchange(string Exchange)
        {
            throw new NotSupportedException("Not supported yet.");
        }

        public void RemoveAll()
        {
            lock (this)
            {
                // Clears every registered store, alive or not; the pending maps stay as they are.
                foreach (ConsumerStore store in stores.Values)
                {
                    store.RemoveAll();
                }
            }
        }

        public InstrumentList GetInstruments()
        {
            InstrumentList instruments = new InstrumentList();
            lock (this)
            {
                // Concatenates the lists of all registered stores, including stores that are down.
                foreach (ConsumerStore store in stores.Values)
                {
                    instruments.AddRange(store.GetInstruments());
                }
            }
            return instruments;
        }

        /// <summary>
        /// Returns a snapshot of the Consumer Store statistics for this Partitioner
        /// </summary>
        /// <returns>Snapshot of Consumer Store Statistics.</returns>
        public ConsumerStoreStatistics BuildStatistics()
        {
            ConsumerStoreStatistics csStats = new ConsumerStoreStatistics();
            // Only alive stores contribute to the snapshot.
            foreach (ConsumerStore store in GetAliveStores())
            {
                store.BuildStatistics(csStats);
            }
            return csStats;
        }

        /// <summary>
        /// Distributes a set of instrument evenly between all Consumer Stores.<br/>
        /// Linear does not take into account the number of messages per instrument;
        /// LinearBasedOnStatistics gives the busiest instruments first each to the store with the
        /// least load, an instrument weighing its update count plus one.
        /// </summary>
        /// <param name="instruments">Instruments to distribute</param>
        private void DistributeInstruments(List<string> instruments, bool recap)
        {
            // Alive stores are read once here, and assignments are keyed by store name, which Add
            // keeps unique.
            List<ConsumerStore> aliveStores = GetAliveStores();
            int count = aliveStores.Count;
            
            if (count > 0)
            {
                Dictionary<string, InstrumentList> assignedInstruments = new Dictionary<string, InstrumentList>();
                for (int i = 0; i < count; i++)
                {
                    assignedInstruments.Add(aliveStores[i].GetName(), new InstrumentList());
                }
                // Under Linear, index deals the instruments out in turn, starting at 0 on every
                // call. For example, 7 instruments over stores A, B, C give A the 1st, 4th and 7th
                // and B and C two each, so the first store takes the remainder each time.
                int index = 0;
                Dictionary<string, InstrumentStatistics> statistics = null;
                long[] load = null;
                // Each store's starting load is the summed weight of what it holds now, and the
                // instruments are taken heaviest first. For loads A=10, B=4 and weights X=8, Y=5,
                // Z=1: X goes to B (B=12), Y to A (A=15), Z to B (B=13).
                if (strategy == ParitionerStrategy.LinearBasedOnStatistics)
                {
                    statistics = InstrumentStatisticsStore.GetInstance().GetInstrumentStatistics();
                    load = aliveStores.Select(s => s.GetInstruments().Sum(i => Weight(statistics, i))).ToArray();
                    // Sorting builds a new list, so the caller's list keeps its order.
                    instruments = instruments.OrderByDescending(i => Weight(statistics, i)).ToList();
                }
                for (int i = 0; i < instruments.Count; i++)
                {
                    if (load != null)
                    {
                        // The lowest load wins, and on a tie the store earliest in aliveStores
                        // wins. The increment below has no effect in this mode, because index is
                        // recomputed for every instrument.
                        index = Array.IndexOf(load, load.Min());
                        load[index] += Weight(statistics, instruments[i]);
                    }
                    InstrumentList list = assignedInstruments[aliveStores[index].GetName()];
                    list.Add(instruments[i]);
                    index++;
                    if (index == count)
                    {
                        index = 0;
                    }
                }

                for (int i = 0; i < count; i++)
                {
                    ConsumerStore store = aliveStores[i];
                    // A store that stopped reporting alive since the list was read is passed over,
                    // and its share from this call is not sent anywhere.
                    if (store.IsAlive())
                    {
                        InstrumentList list = assignedInstruments[aliveStores[i].GetName()];
                        if (list.Count > 0)
                        {
                            // Subscribes and recaps use the same split; only the call made on the
                            // store differs.
                            if (!recap)
                            {
                                Logger.Log.Info("Distribute " + list.Count + " instruments to store: " + store.GetName());
                                aliveStores[i].AddInstruments(list);
                                Logger.Log.Info("Store has now " + aliveStores[i].GetInstruments().Count + " instruments");
                            }
                            else
                            {
                                aliveStores[i].RequestRecaps(list);
                            }
                        }
                    }
                }
            }
        }

        private static long Weight(Dictionary<string, InstrumentStatistics> statistics, string instrument)
        {
            InstrumentStatistics instrumentStatistics;
            // Weight is the update count plus one, or 1 for an instrument with no statistics, so
            // every instrument adds load: 0 updates give 1, and 7 give 8.
            return statistics.TryGetValue(instrument, out instrumentStatistics) ? instrumentStatistics.GetUpdateCount() + 1 : 1;
        }

        /// <summary>
        /// Rebalances all the instruments
        /// </summary>
        public void Rebalance()
        {
            Logger.Log.Info("Start rebalancing for Partitioner: " + GetName());
            // Taken before the stores are cleared, so the snapshot covers the period ending now.
            ConsumerStoreStatistics csStats = BuildStatistics();
            List<ConsumerStore> aliveStores = GetAliveStores();
            if (aliveStores.Count > 0)
            {
                //Get instruments list
                List<string> instrumentsList = GetInstruments();

                //Remove all instruments from all Consumer Stores
                foreach (ConsumerStore store in stores.Values)
                {
                    // Every store is cleared, including stores that are not alive, before
                    // redistribution begins.
                    store.RemoveAll();
                }

                //Redistribution
                DistributeInstruments(instrumentsList, false);

                //Printing update counts in last period
                for (int i = 0; i < aliveStores.Count; i++)
                {
                    // Nothing is logged on the first rebalance, because there is no earlier
                    // snapshot to compare with.
                    if (previousStatistics != null)
                    {
                        long updateCountDifferenceInLastPeriod = csStats.GetUpdateCountDiff(aliveStores[i].GetName(), previousStatistics);

                        Logger.Log.Info("Update count for " + aliveStores[i].GetName() + " in last period: " + updateCountDifferenceInLastPeriod);
                    }
                }
                Logger.Log.Info("Rebalancing finished... ");
            }
            // Kept even when no store was alive, so the next rebalance compares against this
            // snapshot.
            previousStatistics = csStats;
        }

        /// <summary>
        /// Checks if rebalancing should be done, based on the current time
        /// </summary>
        public void Run()
        {
            for (int i = 0; i < rebalanceTimes.Count; i++)
            {
                // Local time is read for each entry, and only hour and minute are compared.
                DateTime time = DateTime.Now;
                RebalanceTime rebalanceTime = rebalanceTimes[i];
                if (rebalanceTime.GetHour() == time.Hour && rebalanceTime.GetMinute() == time.Minute)
                {
                    Rebalance();
                }
            }
        }

        public void Update(IConsumer source, ConsumerStateChangedEventArgs arg)
        {
            // Offline and online events are handled under the same lock as distribution, so
            // instruments cannot be assigned to a store while it is being drained.
            if (!arg.IsOnline)
            {
                lock (this)
                {
                    IConsumer consumerStore = source;
                    if (IsMember(consumerStore))
                    {
                        Logger.Log.Warn("Consumer store goes offline: " + consumerStore.GetName());
                        InstrumentList instrumentsToReassign = new InstrumentList();
                        // The store's list is copied before RemoveAll is called on it, then fed
                        // back through AddInstruments, which sends it to the stores still
                        // reporting alive or, when none is, to the pending map.
                        instrumentsToReassign.AddRange(consumerStore.GetInstruments());
                        consumerStore.RemoveAll();
                        Logger.Log.Info("Add Instruments from offline store : " + instrumentsToReassign.Count);
                        AddInstruments(instrumentsToReassign);

                        // The offline event is raised only on the step from alive to no store
                        // alive; a store dropping while others stay up raises nothing.
                        if (oldAlive && !(IsAnyConsumerAlive()))
                        {
                            if (OnConsumerStateChanged != null)
                            {
                                OnConsumerStateChanged(this, new ConsumerStateChangedEventArgs(this, false));
                            }
                            oldAlive = false;
                        }
                    }
                }
            }
            else
            {
                lock (this)
                {
                    IConsumer consumerStore = source;
                    if (IsMember(consumerStore))
                    {
                        Logger.Log.Info("Consumer store goes online: " + consumerStore.GetName());
                        // AddInstruments distributes rather than queues here because a store is
                        // alive, and the held lock keeps other callers from adding to the map in
                        // between, so clearing afterwards loses nothing.
                        if (pendingSubscribes.Count > 0 && IsAnyConsumerAlive())
                        {
                            Logger.Log.Info("Subscribe pending instruments with count:" + pendingSubscribes.Values.Count);
                            AddInstruments(new InstrumentList(pendingSubscribes.Values.ToList()));
                            pendingSubscribes.Clear();
                            PrintInstrumentSizeForAliveStores();
                        }

                        if (pendingRecaps.Count > 0 && IsAnyConsumerAlive())
                        {
                            Logger.Log.Info("Subscribe pending recaps with count:" + pendingRecaps.Values.Count);
                            // Same reasoning as for subscribes: with a store alive, RequestRecaps
                            // distributes rather than re-queues, so the map can be cleared.
                            RequestRecaps(new InstrumentList(pendingRecaps.Values.ToList()));
                            pendingRecaps.Clear();
                        }

                        // The online event is raised only on the step from no store alive to at
                        // least one.
                        if (!oldAlive && IsAnyConsumerAlive())
                        {
                            if (OnConsumerStateChanged != null)
                            {
                                OnConsumerStateChanged(this, new ConsumerStateChangedEventArgs(this, true));
                            }
                            oldAlive = true;
                        }
                    }
                }
            }
        }

        public ConsumerType GetConsumerType()
        {
            return ConsumerType.ConsumerPartitioner;
        }

        public void SetFieldFilter(List<string> fieldList)
        {
            lock(this)
            {
                foreach(ConsumerStore cs in stores.Values)
                {
                    // Each store gets its own copy of the list. The filter is not remembered here,
                    // so a store added later does not receive it.
                    cs.SetFieldFilter(new List<string>(fieldList));
                }
            }
        }

        public void RemoveFieldFilter()
        {
            lock (this)
            {
                foreach (ConsumerStore cs in stores.Values)
                {
                    cs.RemoveFieldFilter();
                }
            }
        }

        public void SubscribeNewsBroadcast()
        {
            // The news broadcast is handled as one ordinary instrument, so it lands on a single
            // store like any other.
            AddInstrument(Core.Protocol.Binary.BaseBinaryMessage.NEWS_BROADCAST);
        }

        public void UnsubscribeNewsBroadcast()
        {
            // Passed to every registered store, like any other instrument removal.
            RemoveInstrument(Core.Protocol.Binary.BaseBinaryMessage.NEWS_BROADCAST);
        }
    }
}
