using System.Collections.Generic;
using Raldator.DataCore.Common;
using Raldator.DataCore.Webservice;

namespace Raldator.DataCore.Core
{
    public enum ConsumerType
    {
        /// <summary>
        /// Consumer is a single connection, ConsumerStore keeps data, and ConsumerPartitioner
        /// spreads instruments over several consumers.
        /// </summary>
        Consumer, ConsumerStore, ConsumerPartitioner
    }

    /// <summary>
    /// A base consumer for tcp and named pipe
    /// </summary>
    public interface IConsumer
    {
        /// <summary>
        /// Subscriptions can be made by single instrument, by list, or by whole exchange; each
        /// Remove undoes the matching Add.
        /// </summary>
        void AddInstrument(string instrument);
        void AddInstruments(InstrumentList instruments);
        void AddExchange(string Exchange);
        void RemoveInstrument(string instrument);
        void RemoveInstruments(InstrumentList instruments);
        void RemoveExchange(string Exchange);

        /// <summary>
        /// Adds a new filter element to the filter list.
        /// </summary>
        /// <param name="filterElement"></param>
        void AddFilterElement(FilterElement filterElement);
        
        /// <summary>
        /// Removes a filter element from the filter list, if exists.
        /// </summary>
        /// <param name="filterElement"></param>
        void RemoveFilterElement(FilterElement filterElement);


        /// <summary>
        /// Clears every subscription that was added through the methods above.
        /// </summary>
        void RemoveAll();
        InstrumentList GetInstruments();
        /// <summary>
        /// Limits updates to the named fields; RemoveFieldFilter brings back all fields.
        /// </summary>
        void SetFieldFilter(List<string> fieldList);
        void RemoveFieldFilter();

        /// <summary>
        /// Gets the name of the consumer
        /// </summary>
        /// <returns></returns>
        string GetName();

        /// <summary>
        /// Gets the consumer type, a consumer can be via tcp or namedpipe
        /// and a consuemr store, but not every combinition is allowed
        /// </summary>
        /// <returns></returns>
        ConsumerType GetConsumerType();

        /// <summary>
        /// Call this to request recaps for instruments (currently via network)
        /// </summary>
        /// <param name="instrumentList">The instruments, there you want recaps</param>
        void RequestRecaps(InstrumentList instrumentList);

        /// <summary>
        /// Call this to subscribe news topic on retransmit server
        /// </summary>
        void SubscribeNewsBroadcast();

        /// <summary>
        /// Call this to unsubscribe news topic on retransmit server
        /// </summary>
        void UnsubscribeNewsBroadcast();
    }
}
