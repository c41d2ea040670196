namespace Raldator.DataCore.Core.Utils.Extensions
{
    using System;
    using System.Collections.Generic;

    /// http://stackoverflow.com/a/950668/363173
    public static class CollectionExtensions
    {
        /// <summary>
        /// Gets the indexes of all items matching the predicate.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="list">The List.</param>
        /// <param name="predicate">The predicate.</param>
        /// <returns>The indexes.</returns>
        public static IEnumerable<int> GetIndexesOf<T>(this IList<T> list, Func<T, bool> predicate)
        {
            // Gives the indexes in ascending order. An empty list yields an empty result.
            List<int> indexes = new List<int>();

            for (var i = 0; i < list.Count; i++)
            {
                T obj = list[i];
                if (predicate(obj))
                    indexes.Add(i);
            }

            return indexes;
        }

        // Code from: http://stackoverflow.com/a/35128022/363173
        /// <summary>
        /// Removes all.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="list">The List.</param>
        /// <param name="predicate">The predicate.</param>
        public static void Remove<T>(this IList<T> list, Func<T, bool> predicate)
        {
            IEnumerable<int> indexes = list.GetIndexesOf(predicate);
            // Removes from the highest index down so earlier removals do not shift the indexes
            // still to be removed.
            foreach (var index in System.Linq.Enumerable.Reverse(indexes))
            {
                list.RemoveAt(index);
            }
        }
    }
}
