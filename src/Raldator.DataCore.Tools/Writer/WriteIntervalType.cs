/*
 * Two write timing modes, Continous and Interval, as a plain enum.
 */
using System.Collections.Concurrent;

namespace Raldator.DataCore.Tools.Writer
{
    public enum WriteIntervalType
    {
        Continous,
        Interval
    }
}
