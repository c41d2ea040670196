namespace Raldator.DataCore.Upstream.Tcp
{
    /// <summary>
    /// Interface to the MMAP upstream file for writing threads.
    /// </summary>
    public interface IUpstreamStore
    {
        /// <summary>
        /// Writes one whole encoded message per call.
        /// </summary>
        void Write(byte[] message);
    }
}
