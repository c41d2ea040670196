/*
 * Counts updates per instrument and in total, and formats them into a text report that goes to
 * StatisticsLogger. GetInstance returns one shared instance, although the public constructor
 * allows more to be created. The per-instrument dictionary is the lock for every change and copy,
 * and readers get copies of it rather than the live map. Nothing is counted while enableStatistics
 * is false. The first counted update fixes the start time from which the reported uptime is
 * measured.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Raldator.DataCore.Statistics
{
    public class InstrumentStatisticsStore
    {
        /// <summary>
        /// This instance is created when the type is initialized, so dateOfStartup records the
        /// first use of the class.
        /// </summary>
        private static InstrumentStatisticsStore instance = new InstrumentStatisticsStore();

        private readonly Dictionary<String, InstrumentStatistics> updatesPerInstrument;
        private long countUpdates;
        private Boolean enableStatistics;
        private DateTime dateOfStartup;
        private DateTime dateOfFirstUpdate;

        public Boolean isEnableStatistics()
        {
            return enableStatistics;
        }
        public void setEnableStatistics(Boolean enableStatistics)
        {
            this.enableStatistics = enableStatistics;
        }
        public DateTime getDateOfFirstUpdate()
        {
            return dateOfFirstUpdate;
        }

        public DateTime getDateOfStartup()
        {
            return dateOfStartup;
        }

        /// <summary>
        /// Statistics start enabled. dateOfFirstUpdate stays DateTime.MinValue until
        /// IncrementUpdateCount counts an update.
        /// </summary>
        public InstrumentStatisticsStore()
        {
            updatesPerInstrument = new Dictionary<string, InstrumentStatistics>();
            enableStatistics = true;
            dateOfStartup = DateTime.Now;
        }

        public static InstrumentStatisticsStore GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// AddInstrument and RemoveInstrument take the same lock that IncrementUpdateCount uses.
        /// </summary>
        public void AddInstrument(String instrument)
        {
            // Adding an instrument that is already present keeps its current count.
            lock (updatesPerInstrument)
            {
                if (!updatesPerInstrument.ContainsKey(instrument))
                {
                    InstrumentStatistics instrumentStatistics = new InstrumentStatistics(instrument);
                    updatesPerInstrument.Add(instrument, instrumentStatistics);
                }
            }
        }

        public void RemoveInstrument(String instrument)
        {
            lock (updatesPerInstrument)
            {
                // Drops the instrument's count. The overall countUpdates is not reduced, so it can
                // exceed the sum of the remaining entries.
                updatesPerInstrument.Remove(instrument);
            }
        }

        public void IncrementUpdateCount(String instrument)
        {
            // While statistics are disabled, updates are neither counted nor logged.
            if (enableStatistics)
            {
                if (!String.IsNullOrEmpty(instrument))
                {
                    lock (updatesPerInstrument)
                    {
                        // An unknown instrument is added on its first update with a count of 1, so
                        // calling AddInstrument first is not required.
                        if (!updatesPerInstrument.ContainsKey(instrument))
                        {
                            InstrumentStatistics instrumentStatistics = new InstrumentStatistics(instrument);
                            instrumentStatistics.SetUpdateCount(1);
                            updatesPerInstrument.Add(instrument, instrumentStatistics);
                        }
                        else
                        {
                            InstrumentStatistics instrumentStatistics = updatesPerInstrument[instrument];
                            instrumentStatistics.SetUpdateCount(instrumentStatistics.GetUpdateCount() + 1);
                        }
                        countUpdates++;
                        // Only the first counted update sets this, because after that the value is
                        // no longer MinValue.
                        if (dateOfFirstUpdate == DateTime.MinValue) dateOfFirstUpdate = DateTime.Now;
                    }
                }
                else
                { Core.Logging.Logger.Log.Info(instrument); }
            }
        }

        public Dictionary<String, InstrumentStatistics> GetInstrumentStatistics()
        {
            Dictionary<String, InstrumentStatistics> clone = null;
            lock (updatesPerInstrument)
            {
                // Copies the map but not the InstrumentStatistics objects in it, so counts read
                // through the copy keep changing as updates arrive.
                clone = new Dictionary<string, InstrumentStatistics>(updatesPerInstrument);
            }
            return clone;
        }

        public void LogUpdateStatistics()
        {
            if (enableStatistics)
            {
                Dictionary<String, InstrumentStatistics> clone = null;
                lock (updatesPerInstrument)
                {
                    // The copy is taken under the lock so that the report loop below can iterate
                    // without blocking IncrementUpdateCount.
                    clone = new Dictionary<string, InstrumentStatistics>(updatesPerInstrument);
                }
                if (clone != null)
                {
                    DateTime dateOfStats = DateTime.Now;

                    StringBuilder buffer = new StringBuilder();
                    buffer.Append("Statistics generated at: " + dateOfStats.ToString());
                    buffer.Append(System.Environment.NewLine);

                    // Before any update has been counted, this prints DateTime.MinValue, and the
                    // uptime below is measured from that value.
                    buffer.Append("First update received at: " + dateOfFirstUpdate.ToString());
                    buffer.Append(System.Environment.NewLine);

                    buffer.Append("Update up time:" + GetUpdateTime(dateOfFirstUpdate, dateOfStats));
                    buffer.Append(System.Environment.NewLine);

                    buffer.Append("Count updates overall: " + countUpdates.ToString());
                    buffer.Append(System.Environment.NewLine);


                    // Writes one line per instrument in the form name;count, for example ABC;42.
                    foreach (String name in clone.Keys)
                    {
                        buffer.Append(name);
                        buffer.Append(";");
                        buffer.Append(clone[name].GetUpdateCount());
                        buffer.Append(System.Environment.NewLine);
                    }
                    Core.Utils.StatisticsLogger.Log(buffer.ToString());
                }
            }
        }

        private string GetUpdateTime(DateTime start, DateTime end)
        {
            // Uses the TimeSpan components rather than totals, so a span of 90 minutes prints 0
            // days 1 hours 30 minutes 0 seconds.
            return (end - start).Days.ToString() + " days" + " " +
                   (end - start).Hours.ToString() + " hours" + " " +
                   (end - start).Minutes.ToString() + " minutes" + " " +
                   (end - start).Seconds.ToString() + " seconds";
        }
    }
}
