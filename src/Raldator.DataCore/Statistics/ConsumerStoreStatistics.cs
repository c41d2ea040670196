/*
 * Tracks an update count per store name in a dictionary keyed by that name, and derives totals,
 * percentage shares and differences from those counts. SetUpdateCount stores counts as absolute
 * values rather than adding to them. Every lookup treats an unknown store as zero.
 * GetUpdateCountDiff compares this instance with an older snapshot of the same type, and toString
 * formats all three figures for each store.
 */
using Raldator.DataCore.Core.Logging;
using System;
using System.Collections.Generic;
using System.Text;

namespace Raldator.DataCore.Statistics
{
    public class ConsumerStoreStatistic
    {
        private long updateCount;
        public long GetUpdateCount() { return updateCount; }
        public void SetUpdateCount(long updateCount) { this.updateCount = updateCount; }
    }
    public class ConsumerStoreStatistics : Dictionary<String, ConsumerStoreStatistic>
    {
        /// <summary>
        /// Creates the entry on first use and overwrites the count after that. A null name throws
        /// from ContainsKey, as with any Dictionary key.
        /// </summary>
        public void SetUpdateCount(String storeName, long updateCount)
        {
            if (!ContainsKey(storeName))
            {
                ConsumerStoreStatistic c = new ConsumerStoreStatistic();
                c.SetUpdateCount(updateCount);
                Add(storeName, c);
            }
            else
            {
                this[storeName].SetUpdateCount(updateCount);
            }
        }

        /// <summary>
        /// Because this is named toString, it does not override object.ToString, and converting the
        /// dictionary to a string does not reach it.
        /// </summary>
        public String toString()
        {
            StringBuilder buffer = new StringBuilder();
            lock (this)
            {
                foreach (String storeName in this.Keys)
                {
                    buffer.Append("Store: " + storeName);
                    buffer.Append(System.Environment.NewLine);

                    buffer.Append("Count updates: " + GetUpdateCount(storeName).ToString());
                    buffer.Append(System.Environment.NewLine);

                    buffer.Append("Count updates %: " + GetUpdateCountInPercent(storeName).ToString());
                    buffer.Append(System.Environment.NewLine);
                }
            }
            return buffer.ToString();
        }

        public long GetUpdateCount(String storeName)
        {
            long updateCount = 0;
            if (ContainsKey(storeName))
            {
                updateCount = this[storeName].GetUpdateCount();
            }
            return updateCount;
        }

        public long GetUpdateCount()
        {
            long updateCount = 0;
            foreach (String storeName in this.Keys)
            {
                ConsumerStoreStatistic c = this[storeName];
                updateCount += c.GetUpdateCount();
            }
            return updateCount;
        }

        public double GetUpdateCountInPercent(String storeName)
        {
            long updateCount = GetUpdateCount();
            double updateCountPercent = 0.0;

            if (ContainsKey(storeName))
            {
                // This is the store's share of the overall total: counts A=30 and B=70 give 30.0
                // for A. When every count is zero, a present store gives NaN from the floating
                // division, not 0.
                updateCountPercent = (this[storeName].GetUpdateCount() * 1.0 / updateCount * 1.0 * 100.0);
            }

            return updateCountPercent;
        }

        public long GetUpdateCountDiff(String storeName, ConsumerStoreStatistics oldStatistics)
        {
            long oldUpdateCount = oldStatistics.GetUpdateCount(storeName);
            long newUpdateCount = GetUpdateCount(storeName);
            // An old count of 10 and a new count of 25 give 15. A store missing from either side
            // counts as 0 on that side, so the result can be negative.
            return (newUpdateCount - oldUpdateCount);
        }
    }
}
