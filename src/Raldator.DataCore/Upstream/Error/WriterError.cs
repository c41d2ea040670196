/*
 * Carries no data; TcpPublisher.SignalConnectionThreadAbort accepts one but does not read it.
 */
namespace Raldator.DataCore.Upstream.Error
{
    public class WriterError
    {
        public WriterError()
        {
        }
    }
}
