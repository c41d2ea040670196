using Raldator.DataCore.Core;

namespace Raldator.DataCore.Consumer.Manager
{
    /// <summary>
    /// Interface that defines basic elements for the backup.
    /// </summary>
    public interface IStreamingConsumerManager : IStreamingConsumer
    {
        /// <summary>
        /// Sets the online state of <see cref="ConsumerStateChangedEventArgs"/>
        /// </summary>
        void SetOnline();

        /// <summary>
        /// Sets the offline state of <see cref="ConsumerStateChangedEventArgs"/>
        /// </summary>
        void SetOffline();
    }
}
