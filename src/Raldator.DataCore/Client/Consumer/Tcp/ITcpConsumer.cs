/*
 * Lets a consumer's reader thread report, with a ReaderError, that its connection thread has
 * stopped.
 */
using Raldator.DataCore.Client.Consumer.Error;
using Raldator.DataCore.Core;


namespace Raldator.DataCore.Client.Consumer.Tcp
{
    public interface ITcpConsumer
    {        
        void SignalConnectionThreadAbort(ReaderError error);
    }
}
