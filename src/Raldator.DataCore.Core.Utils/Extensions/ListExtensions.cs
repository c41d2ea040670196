/*
 * Splits lists into fixed-size chunks and tests sequences for null or emptiness.
 */
namespace Raldator.DataCore.Core.Utils.Extensions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public static class ListExtensions
    {
        public static IEnumerable<List<T>> Partition<T>(this IList<T> source, int size)
        {
            if (size <= 0)
                yield break;
            // The chunk count is Count / size rounded up, so 10 items with size 3 give 4 chunks of
            // 3, 3, 3 and 1.
            for (int i = 0; i < Math.Ceiling(source.Count / (double)size); i++)
                yield return new List<T>(source.Skip(size * i).Take(size));
        }

        public static bool IsNullOrEmpty<T>(this IEnumerable<T> source)
        {
            return source == null || !source.Any();
        }
    }
}
