using System.Collections.Generic;

using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Protocol;

namespace Raldator.DataCore.Client
{
    /// <summary>
    /// Client to be notified on updates in a galsato flow
    /// </summary>
    public interface IPushClient : IRunnable
    {
        /// <summary>
        /// Adds new data to the list of data that is not already obtained and
        /// processed.
        /// </summary>
        /// <param name="newUpdates"></param>
        void AddNewData(List<UpdateMessage> newUpdates);

        /// <summary>
        /// 	Used to set/update the list of data a push client can process.
        /// </summary>
        /// <param name = "updates">List of data that can be processed by the client.</param>
        void ProcessUpdates(List<UpdateMessage> updates);

        /// <summary>
        /// Called if Consumers change their states (Usefull for backup)
        /// </summary>
        void Update(IConsumer source, ConsumerStateChangedEventArgs arg);
    }
}
