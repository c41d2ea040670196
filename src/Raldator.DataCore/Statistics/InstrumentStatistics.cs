/*
 * Holds one instrument name and its update count, which starts at zero. InstrumentStatisticsStore
 * creates these objects and sets the count as an absolute value.
 */
using System;

namespace Raldator.DataCore.Statistics
{
    public class InstrumentStatistics
    {
        private String instrument;
        private long updateCount;

        public InstrumentStatistics(String instrument)
        {
            this.instrument = instrument;
        }

        public String GetInstrument()
        {
            return instrument;
        }

        public long GetUpdateCount()
        {
            return updateCount;
        }

        public void SetUpdateCount(long updateCount)
        {
            this.updateCount = updateCount;
        }
    }
}
