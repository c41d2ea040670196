namespace Raldator.DataCore.Core
{
    /// <summary>
    /// Allow a runnable consumer or client to be treated like normal
    /// Thread or Threadpool object.
    /// </summary>
    public interface IRunnable
    {
        /// <summary>
        /// 	Starts the run method of the implementing class.
        /// 	Run can be for a thread or as delegate on threadpool.
        /// </summary>
        void Run();

        /// <summary>
        /// 	Stops the run method of the implementing class.
        /// </summary>
        void Stop();
    }
}
