/*
 * Converts between DateTime values and a count of milliseconds since 1970-01-01 00:00 UTC. The
 * three Convert overloads differ only in which time-zone offset, if any, they remove from the
 * ticks first. FromUtcMillis goes the other way. All members are static and share the read-only
 * epoch fields.
 */
using System;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    public class DateTimeConverter
    {
        public static readonly DateTime UTCBaseTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        public static readonly long m_javaBaseTicks = UTCBaseTime.Ticks;
        public static readonly TimeZoneInfo UTC = TimeZoneInfo.Utc;
        
        public static Int64 Convert(ref DateTime value)
        {
            // The value's Kind is ignored and its ticks are taken as UTC. Integer division
            // truncates toward zero, so sub-millisecond ticks are dropped.
            return (value.Ticks - m_javaBaseTicks) / TimeSpan.TicksPerMillisecond;
        }

        public static Int64 Convert(ref DateTime value, TimeZoneInfo tzi)
        {
            // The zone's offset at that moment is removed first, so 12:00 in a UTC+2 zone counts
            // as 10:00 UTC.
            return (value.Ticks - tzi.GetUtcOffset(value).Ticks - m_javaBaseTicks) / TimeSpan.TicksPerMillisecond;
        }

        public static Int64 Convert(ref DateTime value, Int64 timeZoneTickOffset)
        {
            // The caller supplies the offset in ticks, for example 36,000,000,000 ticks for one
            // hour.
            return (value.Ticks - timeZoneTickOffset - m_javaBaseTicks) / TimeSpan.TicksPerMillisecond;
        }

        #region Conversion Functions ....

        /// <summary>
        /// For example, 1000 gives 1970-01-01 00:00:01. The result has Kind Unspecified, and new
        /// DateTime throws if the ticks fall outside its range.
        /// </summary>
        public static DateTime FromUtcMillis(long millis)
        {
            long millisTicks = millis * TimeSpan.TicksPerMillisecond;
            long utcTicks = millisTicks + m_javaBaseTicks;
            return new DateTime(utcTicks);
        }


        #endregion
    }


}
