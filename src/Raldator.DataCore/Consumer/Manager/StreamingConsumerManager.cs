/*
 * Keeps a local record of the instruments, exchanges and filter elements requested for one
 * streaming feed, and forwards each request to the StreamingConsumer in the consumer field when
 * that consumer exists and reports alive. Otherwise the request goes into a matching pending list.
 * SetOffline copies the whole record into those lists, and SetOnline replays them in the order
 * subscribes, recaps, exchanges, filter elements, then reapplies the stored field filter. The
 * record and pending lists are each guarded by a lock on the list object itself. Update passes a
 * consumer state change on to OnConsumerStateChanged listeners only when the alive state has
 * flipped.
 */
using Raldator.DataCore.Client;
using Raldator.DataCore.Common;
using Raldator.DataCore.Configuration;
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.Core.Protocol.Binary;
using Raldator.DataCore.Statistics;
using Raldator.DataCore.Webservice;
using System.Collections.Generic;

namespace Raldator.DataCore.Consumer.Manager
{
    /// <summary>
    /// Implements IStreamingConsumer as well as the manager interface, so it can be used anywhere a
    /// streaming consumer is expected.
    /// </summary>
    public class StreamingConsumerManager : IStreamingConsumerManager, IStreamingConsumer
    {
        /// <summary>
        /// Local record of requested instruments. SetOffline copies it into the pending list, and
        /// RemoveInstruments and RemoveAll shrink it.
        /// </summary>
        protected readonly InstrumentList instruments;
        /// <summary>
        /// Exchanges requested through AddExchange, in request order. A name added twice is stored
        /// twice.
        /// </summary>
        protected readonly List<string> exchanges;
        /// <summary>
        /// Filter elements from both AddFilterElement overloads. Removal matches them with
        /// FilterElementComparer rather than by reference.
        /// </summary>
        protected readonly List<FilterElement> filterElements;
        /// <summary>
        /// The pending lists hold what was requested while the consumer was missing or not alive;
        /// SetOnline sends them and takes what it sent out of each list only when its send succeeded.
        /// </summary>
        protected readonly List<FilterElement> pendingFilterElementsSubscribesForConsumer;
        /// <summary>
        /// Instruments waiting to be subscribed. AddInstruments fills it while the consumer is not
        /// alive, and SetOffline fills it too. SetOnline, RemoveInstruments and RemoveAll take
        /// entries out.
        /// </summary>
        protected readonly InstrumentList pendingSubscribesForConsumer;
        protected readonly List<string> pendingExchangeSubscribesForConsumer;
        /// <summary>
        /// Recaps requested while the consumer was not alive. SetOffline adds nothing here, and
        /// RemoveAll leaves it as it is.
        /// </summary>
        protected readonly InstrumentList pendingRecapsForConsumer;
        /// <summary>
        /// Held only so that GetPushClient can hand it out; nothing else in this class uses it.
        /// </summary>
        protected IPushClient pushClient;
        /// <summary>
        /// Protected, so a derived class can supply it. While it is null, every Add call and
        /// RequestRecaps queues, and SetOnline does nothing.
        /// </summary>
        protected StreamingConsumer consumer;
        private string name;
        /// <summary>
        /// Field filter that SetOnline reapplies. It is null until SetFieldFilter or
        /// RemoveFieldFilter is called and empty after RemoveFieldFilter; in both of those cases
        /// SetOnline calls RemoveFieldFilter on the consumer.
        /// </summary>
        private List<string> m_fieldFilterList;

        public event System.EventHandler<ConsumerStateChangedEventArgs> OnConsumerStateChanged;

        public StreamingConsumerManager(IPushClient pushClient, string name) 
        {
            // Every collection is created here and, being readonly, is never replaced, which
            // matters because the lists double as lock objects.
            this.instruments = new InstrumentList();
            this.exchanges = new List<string>();
            this.filterElements = new List<FilterElement>();
            this.pendingSubscribesForConsumer = new InstrumentList();
            this.pendingRecapsForConsumer = new InstrumentList();
            this.pendingExchangeSubscribesForConsumer = new List<string>();
            this.pendingFilterElementsSubscribesForConsumer = new List<FilterElement>();
            this.name = name;
            this.pushClient = pushClient;
        }

        public IPushClient GetPushClient()
        {
            return this.pushClient;
        }

        public string GetName()
        {
            return this.name;
        }

        protected void FireConsumerStateChangedEvent(ConsumerStateChangedEventArgs e)
        {
            // The event is raised only when at least one handler is attached, with this manager as
            // sender.
            if (OnConsumerStateChanged != null)
            {
                OnConsumerStateChanged(this, e);
            }
        }

        /// <summary>
        /// Last alive state passed on by Update, so that listeners hear each change of it only once.
        /// </summary>
        protected bool oldAlive = false;

        /// <summary>
        /// Get the subscribed instruments for this consumer manager.
        /// This is the list of subscribed instruments by the consumer.
        /// It can also contain instruments which have not been subscribed yet, but are in the pending subscribe list.
        /// </summary>
        public InstrumentList GetInstruments()
        {
            InstrumentList result = new InstrumentList();
            lock (instruments)
            {
                // The copy is taken under the lock, so callers can enumerate the result while
                // other threads keep changing the record.
                result = new InstrumentList(instruments);
            }
            return result;
        }

        /// <summary>
        /// Every instrument is recorded locally and in InstrumentStatisticsStore before the send or
        /// the queueing.
        /// </summary>
        public void AddInstruments(InstrumentList instruments)
        {
            // The parameter shadows the field here: this.instruments is the record, and
            // instruments is the caller's batch.
            lock (this.instruments)
            {
                this.instruments.AddRange(instruments);
                for (int i = 0; i < instruments.Count; i++)
                {
                    // Each instrument is also registered in the shared InstrumentStatisticsStore
                    // singleton, the same store StreamingPartitioner reads for its
                    // LinearBasedOnStatistics weights.
                    InstrumentStatisticsStore.GetInstance().AddInstrument(instruments[i]);
                }
            }

            // The alive check runs after the record lock is released. A live consumer gets the
            // batch at once; otherwise the batch waits until a SetOnline call finds the consumer
            // alive.
            if (consumer != null && consumer.GetIsAlive())
            {
                consumer.AddInstruments(instruments);
            }
            else
            {
                lock (pendingSubscribesForConsumer)
                {
                    pendingSubscribesForConsumer.AddRange(instruments);
                }
            }
        }

        public List<string> GetExchanges()
        {
            List<string> result = new List<string>();
            lock (exchanges)
            {
                result = new List<string>(exchanges);
            }
            return result;
        }

        public void AddExchange(string Exchange)
        {
            // Recorded before sending or queueing, so a later SetOffline queues this exchange
            // again even if it was already sent.
            lock (exchanges)
            {
                exchanges.Add(Exchange);
            }

            if (consumer != null && consumer.GetIsAlive())
            {
                consumer.AddExchange(Exchange);
            }
            else
            {
                lock (pendingExchangeSubscribesForConsumer)
                {
                    pendingExchangeSubscribesForConsumer.Add(Exchange);
                }
            }
        }

        public void AddFilterElement(FilterElement filterElement, params FilterElement[] filterElements)
        {
            lock (this.filterElements)
            {
                // Both the single element and the params array go into the record, so a call with
                // an empty array adds just one element.
                this.filterElements.Add(filterElement);
                this.filterElements.AddRange(filterElements);
            }

            if (consumer != null && consumer.GetIsAlive())
            {
                // The consumer gets the same split arguments: one element plus the array.
                consumer.AddFilterElements(filterElement, filterElements);
            }
            else
            {
                lock (pendingFilterElementsSubscribesForConsumer)
                {
                    pendingFilterElementsSubscribesForConsumer.Add(filterElement);
                    pendingFilterElementsSubscribesForConsumer.AddRange(filterElements);
                }
            }
        }

        public void AddFilterElement(FilterElement filterElement)
        {
            // Passing an empty array routes the one-element call through the params overload.
            AddFilterElement(filterElement, new FilterElement[0]);
        }

        /// <summary>
        /// Takes the element out of the local list and the pending queue, as RemoveInstruments
        /// does, so it is not sent again after SetOffline or by SetOnline.
        /// </summary>
        public void RemoveFilterElement(FilterElement filterElement)
        {
            // An empty array routes this to the params overload, which does the matching and the
            // forwarding.
            RemoveFilterElement(filterElement, new FilterElement[0]);
        }

        protected bool SubscribePendingInstrumentsForConsumer(IStreamingConsumer consumer, InstrumentList instruments)
        {
            bool result = false;
            // Any exception from the consumer is logged and turned into false. SetOnline then
            // keeps the whole batch pending for its next run.
            try
            {
                consumer.AddInstruments(instruments);
                result = true;
            }
            catch (System.Exception e)
            {
                Logger.Log.Fatal("", e);
            }

            return result;
        }

        protected bool SubscribePendingExchangesForConsumer(IStreamingConsumer consumer, List<string> exchanges)
        {
            bool result = false;
            try
            {
                // If one exchange throws, the exchanges sent before it also stay pending, because
                // removal happens only on a true result, so they are sent again next time.
                foreach (string exchange in exchanges)
                {
                    consumer.AddExchange(exchange);
                }

                result = true;
            }
            catch (System.Exception e)
            {
                Logger.Log.Fatal("", e);
            }
            return result;
        }

        protected bool SubscribePendingFilterElementsForConsumer(IStreamingConsumer consumer, List<FilterElement> filterElements)
        {
            bool result = false;
            try
            {
                // Each element is sent on its own through StreamingConsumer.AddFilterElements, so
                // the consumer argument has to be a StreamingConsumer. A failed cast is caught
                // below like any other error.
                foreach (FilterElement filterElement in filterElements)
                {
                    ((StreamingConsumer)consumer).AddFilterElements(filterElement);
                }

                result = true;
            }
            catch (System.Exception e)
            {
                Logger.Log.Fatal("", e);
            }
            return result;
        }

        protected bool RecapPendingInstrumentsForConsumer(IStreamingConsumer consumer, InstrumentList instruments)
        {
            bool result = false;
            try
            {
                // A failed recap batch returns false and stays in pendingRecapsForConsumer for the
                // next SetOnline.
                consumer.RequestRecaps(instruments);
                result = true;
            }
            catch (System.Exception e)
            {
                Logger.Log.Fatal("", e);
            }

            return result;
        }

        public void RequestRecaps(InstrumentList instruments)
        {
            // Recaps follow the same rule as subscribes: they go straight to a live consumer and
            // are queued otherwise.
            if (consumer != null && consumer.GetIsAlive())
            {
                consumer.RequestRecaps(instruments);
            }
            else
            {
                lock (pendingRecapsForConsumer)
                {
                    pendingRecapsForConsumer.AddRange(instruments);
                }
            }
        }

        /// <summary>
        /// Queues the full current subscription set so SetOnline can resubscribe everything once
        /// the feed returns.
        /// Calling it twice without SetOnline in between adds every entry twice.
        /// </summary>
        public void SetOffline()
        {
            lock (instruments) lock (pendingSubscribesForConsumer)
            {
                // Instruments already pending from AddInstruments are appended again, so the
                // pending list can hold a name twice. SetOnline's removal by name clears both
                // copies.
                pendingSubscribesForConsumer.AddRange(instruments);
            }
            lock (exchanges) lock (pendingExchangeSubscribesForConsumer)
            {
                pendingExchangeSubscribesForConsumer.AddRange(exchanges);
            }
            lock (filterElements) lock (pendingFilterElementsSubscribesForConsumer)
            {
                pendingFilterElementsSubscribesForConsumer.AddRange(filterElements);
            }
        }

        public void SetOnline()
        {
            // Replays only against a live consumer. A call made before the consumer is up leaves
            // every pending list untouched and the field filter unapplied.
            if (consumer != null && consumer.GetIsAlive())
            {
                InstrumentList pendingSubscribes = null;
                lock (pendingSubscribesForConsumer)
                {
                    // The snapshot is taken under the lock and sent outside it, so other threads
                    // can keep queueing while the consumer call runs.
                    if (pendingSubscribesForConsumer.Count > 0)
                    {
                        pendingSubscribes = new InstrumentList(pendingSubscribesForConsumer);
                    }
                }
                if (pendingSubscribes != null)
                {
                    if (SubscribePendingInstrumentsForConsumer(consumer, pendingSubscribes))
                    {
                        // Only what was sent is taken out, so entries queued since the copy stay.
                        lock (pendingSubscribesForConsumer)
                        {
                            // Matching is by name, so an entry queued after the copy stays only if
                            // it does not repeat a sent name. For example, if the copy [A, B] was
                            // sent while C and A were queued, [C] is left.
                            pendingSubscribesForConsumer.RemoveAll(new HashSet<string>(pendingSubscribes).Contains);
                        }
                    }
                }

                // Recaps are replayed after subscribes, so an instrument pending in both is
                // subscribed before its recap is requested.
                InstrumentList pendingRecaps = null;
                lock (pendingRecapsForConsumer)
                {
                    if (pendingRecapsForConsumer.Count > 0)
                    {
                        pendingRecaps = new InstrumentList(pendingRecapsForConsumer);
                    }
                }
                if(pendingRecaps != null)
                {
                    if(RecapPendingInstrumentsForConsumer(consumer, pendingRecaps))
                    {
                        lock(pendingRecapsForConsumer)
                        {
                            pendingRecapsForConsumer.RemoveAll(new HashSet<string>(pendingRecaps).Contains);
                        }
                    }
                }

                List<string> pendingExchanges = null;
                lock (pendingExchangeSubscribesForConsumer)
                {
                    if (pendingExchangeSubscribesForConsumer.Count > 0)
                    {
                        // An InstrumentList serves here as a plain List<string> copy of the
                        // exchange names.
                        pendingExchanges = new InstrumentList(pendingExchangeSubscribesForConsumer);
                    }
                }
                if (pendingExchanges != null)
                {
                    if (SubscribePendingExchangesForConsumer(consumer, pendingExchanges))
                    {
                        lock (pendingExchangeSubscribesForConsumer)
                        {
                            pendingExchangeSubscribesForConsumer.RemoveAll(new HashSet<string>(pendingExchanges).Contains);
                        }
                    }
                }

                List<FilterElement> pendingFilterElements = null;
                lock (pendingFilterElementsSubscribesForConsumer)
                {
                    if (pendingFilterElementsSubscribesForConsumer.Count > 0)
                    {
                        pendingFilterElements = new List<FilterElement>(pendingFilterElementsSubscribesForConsumer);
                    }
                }
                if (pendingFilterElements != null)
                {
                    if (SubscribePendingFilterElementsForConsumer(consumer, pendingFilterElements))
                    {
                        lock (pendingFilterElementsSubscribesForConsumer)
                        {
                            // Filter elements are matched with FilterElementComparer, the same
                            // equality that RemoveFilterElement uses.
                            pendingFilterElementsSubscribesForConsumer.RemoveAll(new HashSet<FilterElement>(pendingFilterElements, new FilterElementComparer()).Contains);
                        }
                    }
                }


                // Reapplied on every SetOnline that finds the consumer alive, even when no list
                // had pending entries, so the consumer ends up with the filter last recorded here.
                if (m_fieldFilterList != null && m_fieldFilterList.Count > 0)
                {
                    consumer.SetFieldFilter(m_fieldFilterList);
                }
                else
                {
                    consumer.RemoveFieldFilter();
                }
            }
        }

        public bool GetIsAlive()
        {
            // False while no consumer is set; otherwise it is whatever the consumer reports.
            if (consumer != null)
            {
                if (consumer.GetIsAlive())
                {
                    return true;
                }
            }

            return false;
        }

        public void AddInstrument(string instrument)
        {
            InstrumentList instruments = new InstrumentList();
            instruments.Add(instrument);
            AddInstruments(instruments);
        }

        public void RemoveExchange(string Exchange)
        {
            lock (exchanges)
            {
                // List.Remove takes out only the first matching entry, so an exchange added twice
                // stays recorded once.
                exchanges.Remove(Exchange);
            }
            // With a live consumer, the unsubscribe is sent and the pending list is left alone.
            // Otherwise only the pending list is pruned and nothing is sent.
            if (consumer != null && consumer.GetIsAlive())
            {
                consumer.RemoveExchange(Exchange);
            }
            else
            {
                lock (pendingExchangeSubscribesForConsumer)
                {
                    pendingExchangeSubscribesForConsumer.Remove(Exchange);
                }
            }
        }

        public void RemoveInstrument(string instrument)
        {
            RemoveInstruments(new InstrumentList { instrument });
        }

        /// <summary>
        /// Takes the instruments out of the local list and the pending queue, so they are not
        /// sent again after SetOffline or by SetOnline.
        /// </summary>
        public void RemoveInstruments(InstrumentList instruments)
        {
            lock (this.instruments)
            {
                // Every occurrence of each given name is removed, because RemoveAll tests each
                // entry against the batch.
                this.instruments.RemoveAll(instruments.Contains);
            }
            lock (pendingSubscribesForConsumer)
            {
                pendingSubscribesForConsumer.RemoveAll(instruments.Contains);
            }
            // Unlike the Add methods, the removal is forwarded whenever a consumer exists, alive
            // or not.
            if (consumer != null)
            {
                consumer.RemoveInstruments(instruments);
            }
        }

        public void RemoveFilterElement(FilterElement filterElement, params FilterElement[] filterElements)
        {
            // The comparer-based set holds the single element and the array together, so one
            // Contains test covers both, and equal elements match even when they are different
            // objects.
            HashSet<FilterElement> removed = new HashSet<FilterElement>(filterElements, new FilterElementComparer()) { filterElement };
            lock (this.filterElements)
            {
                this.filterElements.RemoveAll(removed.Contains);
            }
            lock (pendingFilterElementsSubscribesForConsumer)
            {
                pendingFilterElementsSubscribesForConsumer.RemoveAll(removed.Contains);
            }
            if (consumer != null)
            {
                consumer.RemoveFilterElements(filterElement, filterElements);
            }
        }

        public void RemoveAll()
        {
            // The consumer is cleared first, then the pending subscribe and filter-element lists
            // and the instrument record. Exchanges, recorded filter elements, and pending recaps
            // and exchanges are kept, so a later SetOffline still queues those exchanges and
            // filter elements.
            if (consumer != null)
            {
                consumer.RemoveAll();
            }

            lock (pendingSubscribesForConsumer)
            {
                pendingSubscribesForConsumer.Clear();
            }
            lock (pendingFilterElementsSubscribesForConsumer)
            {
                pendingFilterElementsSubscribesForConsumer.Clear();
            }
            lock (instruments)
            {
                instruments.Clear();
            }
        }

        public void SetAsBackup(bool isBackup)
        {
            // Logs the mode, then hands it to the consumer, which must already be set because it
            // is used here without a null check.
            if (isBackup)
            {
                Logger.Log.Info("StreamingConsumer " + GetName() + " set to backup mode.");
            }
            else
            {
                Logger.Log.Info("StreamingConsumer " + GetName() + " set to live mode.");
            }
            consumer.SetAsBackup(isBackup);
        }

        public bool GetIsBackup()
        {
            // Like SetAsBackup, this reads the consumer without a null check, so the consumer must
            // be set first.
            return consumer.GetIsBackup();
        }

        public virtual bool Start()
        {
            // Start and Stop are virtual and act on the consumer directly, so the consumer must be
            // set before either is called.
            return consumer.Start();
        }
        public virtual void Stop()
        {
            consumer.Stop();
        }
        /// <summary>
        /// Does nothing by default; a derived class can override it to react to service call
        /// results.
        /// </summary>
        public virtual void AsyncServiceCallCallback(AsyncServiceCallResult result) { }


        /// <summary>
        /// Passes on each change of the alive state, online and offline, so a reconnect is heard
        /// again.
        /// </summary>
        public void Update(IConsumer source, ConsumerStateChangedEventArgs arg)
        {
            // The stored value is read again from GetIsAlive. Listeners get the source's own
            // argument unchanged, with this manager as sender.
            if (GetIsAlive() != oldAlive)
            {
                oldAlive = GetIsAlive();
                if (OnConsumerStateChanged != null)
                {
                    OnConsumerStateChanged(this, arg);
                }
            }
        }

        public ConsumerType GetConsumerType()
        {
            return ConsumerType.Consumer;
        }

        public void SetFieldFilter(List<string> fieldList)
        {
            // A copy is stored, so later changes to the caller's list do not alter what SetOnline
            // reapplies.
            m_fieldFilterList = new List<string>(fieldList);
            // Without a consumer the filter is only recorded, and SetOnline applies it later.
            if (consumer != null)
            {
                consumer.SetFieldFilter(fieldList);
            }
        }

        public void RemoveFieldFilter()
        {
            // An empty list rather than null; SetOnline treats both alike by calling
            // RemoveFieldFilter.
            m_fieldFilterList = new List<string>();
            if (consumer != null)
            {
                consumer.RemoveFieldFilter();
            }
        }

        public void SubscribeNewsBroadcast()
        {
            // The news broadcast is subscribed as an ordinary instrument name, so it is recorded,
            // queued and replayed like any other.
            AddInstrument(BaseBinaryMessage.NEWS_BROADCAST);
        }

        public void UnsubscribeNewsBroadcast()
        {
            // Goes through RemoveInstruments, so the name also leaves the record and the pending
            // list.
            RemoveInstrument(BaseBinaryMessage.NEWS_BROADCAST);
        }


    }
}
