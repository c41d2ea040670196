/*
 * Runs an action up to a given number of times, sleeping between tries, and returns the first
 * result that does not throw.
 */
namespace Raldator.DataCore.Core.Utils
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using Raldator.DataCore.Core.Logging;

    public static class Retry
    {
        public static void Do(Action action, TimeSpan retryInterval, int retryCount = 3)
        {
            // Wraps the action in a function returning null so both overloads share one retry
            // loop.
            Do<object>(() =>
            {
                action();
                return null;
            }, retryInterval, retryCount);
        }

        public static T Do<T>(Func<T> action, TimeSpan retryInterval, int retryCount = 3)
        {
            List<Exception> exceptions = new List<Exception>();

            for (int attempted = 0; attempted < retryCount; attempted++)
            {
                try
                {
                    // No wait before the first try: with retryCount 3 and a 2 second interval, the
                    // worst case sleeps twice, 4 seconds in all.
                    if (attempted > 0)
                        Thread.Sleep(retryInterval);
                        
                    return action();
                }
                catch (Exception e)
                {
                    exceptions.Add(e);
                    Logger.Log.Warn(e);
                }

                if (attempted < retryCount)
                    Logger.Log.Warn(String.Format("Attempt {0} failed. Try again.", attempted + 1));
            }

            // Reached only when every attempt threw, wrapping all exceptions in order; a
            // retryCount of 0 or less runs nothing and throws an empty AggregateException.
            throw new AggregateException(exceptions);
        }
    }
}
