namespace Raldator.DataCore.Core.Utils.Extensions
{
    using System;

    public static class DateTimeExtensions
    {
        /// <summary>
        /// Both ranges are closed, so ranges that only share an end point still count as
        /// intersecting.
        /// </summary>
        public static bool Intersects(this DateTime startDate, DateTime endDate, DateTime intersectingStartDate, DateTime intersectingEndDate)
        {
            return intersectingEndDate >= startDate && intersectingStartDate <= endDate;
        }

        public static long ToUnixTimestamp(this DateTime date)
        {
            // The epoch has Unspecified kind, so the subtraction ignores the input's kind; a local
            // time is treated as if it were UTC.
            var epoch = new DateTime(1970, 1, 1, 0, 0, 0);
            return (long)((date - epoch).TotalSeconds);
        }

        public static readonly long unixEpochTicks = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).Ticks;

        /// <summary>
        /// Converts the given date value to epoch time.
        /// </summary>
        /// <remarks>Starting point: http://www.dotnetperls.com/epoch-csharp</remarks>
        /// <param name="date">The date.</param>
        /// <returns>Epoch convert.</returns>
        public static long ToUnixTimeMilliseconds(this DateTime date)
        {
            if (date.Kind == DateTimeKind.Local)
                throw new ArgumentException("The DateTime has to be of kind UTC or undefined! If you want to convert local dates, you have to supply the timezone information.");

            // Example: 1970-01-01 00:00:01 UTC gives 10,000,000 ticks / 10,000 = 1000 ms. The
            // result is cut down to whole milliseconds.
            return (date.Ticks - unixEpochTicks) / TimeSpan.TicksPerMillisecond;
        }

        public static long ToUnixTimeMilliseconds(this DateTime date, TimeZoneInfo tzi)
        {
            // Takes the offset of the given zone away, so the date is read as wall clock time in
            // that zone.
            return (date.Ticks - tzi.GetUtcOffset(date).Ticks - unixEpochTicks) / TimeSpan.TicksPerMillisecond;
        }

        public static DateTime FromUnixTimeMilliseconds(this long unixTimeMilliseconds)
        {
            long unixTimeStampInTicks = unixTimeMilliseconds * TimeSpan.TicksPerMillisecond;

            long dotNetDateTimeTicks = unixTimeStampInTicks + unixEpochTicks;

            // The result has Unspecified kind even though the value is UTC.
            return new DateTime(dotNetDateTimeTicks);
        }

        /// <summary>
        /// Needs this zone ID on the host; the type fails to load if it is not found.
        /// </summary>
        private static readonly TimeZoneInfo timeZoneInfo = TimeZoneInfo.FindSystemTimeZoneById("W. Europe Standard Time");

        /// <summary>
        /// Converts a local <see cref="DateTime"/> value to coordinated universal time (UTC).
        /// </summary>
        /// <remarks>
        /// Uses <see cref="TimeZoneInfo.Local"/> for local values. For unspecified date / time kind it uses the W. Europe Standard Time zone.
        /// </remarks>
        /// <param name="localDate">The local date to convert to UTC.</param>
        /// <returns>A UTC date converted from the given value.</returns>
        public static DateTime ConvertLocalToUtc(this DateTime localDate)
        {
            if (localDate.Kind == DateTimeKind.Utc)
            {
                return localDate;
            }

            if (localDate.Kind == DateTimeKind.Local)
            {
                return TimeZoneInfo.ConvertTimeToUtc(localDate, TimeZoneInfo.Local);
            }

            if (localDate.Kind == DateTimeKind.Unspecified)
            {
                return TimeZoneInfo.ConvertTimeToUtc(localDate, timeZoneInfo);
            }
            else
            {
                // All three kinds are handled above, so this branch cannot be reached.
                throw new InvalidOperationException("Unspecified DateTime.Kind of DateTime to convert.");
            }
        }
    }
}
