using Raldator.DataCore.Webservice;

namespace Raldator.DataCore.Core
{
    /// <summary>
    /// A consumer used for streaming updates
    /// </summary>
    public interface IStreamingConsumer : IConsumer
    {
        /// <summary>
        /// A backup consumer stands by until the manager sets it online; see
        /// IStreamingConsumerManager.
        /// </summary>
        void SetAsBackup(bool isBackup);
        bool GetIsBackup();

        bool Start();
        void Stop();
        /// <summary>
        /// Receives the result of asynchronous subscribe and unsubscribe calls; the call kinds are
        /// listed in AsyncServiceCallType.
        /// </summary>
        void AsyncServiceCallCallback(AsyncServiceCallResult result);

        /// <summary>
        /// Determines if the consumer is alive (connected)
        /// </summary>
        /// <returns>true if he is still alive</returns>
        bool GetIsAlive();
    }
}
