/*
 * Writes statistics messages at Info level to a log4net logger named StatisticsLogger.
 */
namespace Raldator.DataCore.Core.Utils
{
    using log4net;

    public class StatisticsLogger
    {
        private static ILog log = LogManager.GetLogger("StatisticsLogger");

        public static void Log(string msg)
        {
            log.Info(msg);
        }
    }
}
