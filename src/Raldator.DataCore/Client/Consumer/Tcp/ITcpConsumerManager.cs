/*
 * Callbacks from a TcpConsumer to its manager. TcpConsumerManager turns an abort into an offline
 * state-changed event without reading the error.
 */
using Raldator.DataCore.Client.Consumer.Error;

namespace Raldator.DataCore.Client.Consumer.Tcp
{
    interface ITcpConsumerManager
    {
        void SignalConsumerAborted(TcpConsumer consumer, ConsumerError error);
        void ConsumerStartedCallback(TcpConsumer consumer);
    }
}
