namespace Raldator.DataCore.Configuration
{
    /// <summary>
    /// holds time parameters
    /// </summary>
    public class RebalanceTime
    {
        /// <summary>
        /// Values are stored as given, with no range check. For example, hour 25 or minute -1 is
        /// accepted.
        /// </summary>
        private int hour;
        private int minute;

        /// <summary>
        /// Sets hour and minute parameters
        /// </summary>
        /// <param name="hour">time hour</param>
        /// <param name="minute">time minute</param>
        public RebalanceTime(int hour, int minute)
        {
            this.hour = hour;
            this.minute = minute;
        }

        /// <summary>
        /// Gets hour time parameter
        /// </summary>
        /// <returns>Hour</returns>
        public int GetHour()
        {
            return this.hour;
        }

        /// <summary>
        /// Gets minute time parameter
        /// </summary>
        /// <returns>Minute</returns>
        public int GetMinute()
        {
            return this.minute;
        }
    }
}
