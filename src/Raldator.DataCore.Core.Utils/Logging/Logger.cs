namespace Raldator.DataCore.Core.Logging
{
    using log4net;

    /// <summary>
    /// The log4net logger of the library.
    /// </summary>
    public static class Logger
    {
        public static readonly ILog Log = LogManager.GetLogger("Raldator.DataCore");
    }
}
